using System;
using SYLERO.CarManager.ServiceHost.Model.Enum;

namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// 作废单
    /// </summary>
    public class InvalidOperationMode
    {
        /// <summary>
        /// 作废单ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 出库单ID
        /// </summary>
        public int OutId { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 申请人ID
        /// </summary>
        public int AplicationId { get; set; }

        /// <summary>
        /// 申请人编号
        /// </summary>
        public string AplicationNo { get; set; }


        /// <summary>
        /// 申请人姓名
        /// </summary>
        public string AplicationName { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime AplicationDate { get; set; }

        /// <summary>
        /// 审批人ID
        /// </summary>
        public int ApprovalPersonId { get; set; }

        /// <summary>
        /// 审批人编号
        /// </summary>
        public string ApprovalPersonNo { get; set; }

        /// <summary>
        /// 审批人姓名
        /// </summary>
        public string ApprovalPersonName { get; set; }

        /// <summary>
        /// 审批时间
        /// </summary>
        public DateTime ApprovalDate { get; set; }

        /// <summary>
        /// 作废原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 驳回理由
        /// </summary>
        public string RebackeReson { get; set; }

        /// <summary>
        /// 作废单状态
        /// </summary>
        public VoidOrderStatus Status { get; set; }

    }
}
