using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// One history row for a device, combining outbound, project and customer data. It has no
    /// constructor, so every string starts as null.
    /// </summary>
    public class DeviceHistory
    {
        /// <summary>
        /// 设备编号
        /// </summary>
        public int DeviceId { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string PersonName { get; set; }
        /// <summary>
        /// 审批人
        /// </summary>
        public string ApprovalPersonName { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime OperTime { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime AplicateTime { get; set; }
        /// <summary>
        /// 出库单编号
        /// </summary>
        public string StoragerNo { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Num { get; set; }

        /// <summary>
        /// 生产单名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 设备出库
        /// </summary>
        public int OutStorageId { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string OutStorageNo { get; set; }
    }
}
