using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Purchase plan together with its device lines.
    /// </summary>
    public class PurchasePlanInfo
    {
        public PurchasePlanInfo()
        {
            // Created here so that the device lines start empty and not null.
            PurchasePlanDeviceInfos = new List<PurchasePlanDeviceInfo>();
        }
        public int Id { get; set; }

        /// <summary>
        /// 采购计划单号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 采购计划单名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 申请部门
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// 申请人编号
        /// </summary>
        public int ApplicationId { get; set; }

        /// <summary>
        /// 申请人名称
        /// </summary>
        public string  ApplicationName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime  CreatDate { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime ApplicationDate { get; set; }

        /// <summary>
        /// 审批人编号
        /// </summary>
        public int ApproveId { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        public string ApproveName { get; set; }

        /// <summary>
        /// 审批时间
        /// </summary>
        public DateTime ApproveDate { get; set; }

        /// <summary>
        /// 采购计划单状态
        /// </summary>
        public Enum.StatueType Status { get; set; }

        /// <summary>
        /// 驳回理由
        /// </summary>
        public string RebackeResion { get; set; }

        /// <summary>
        /// 采购类型
        /// </summary>
        public string PurchaseType { get; set; }



        /// <summary>
        /// 采购单列表
        /// </summary>
        public List<PurchasePlanDeviceInfo> PurchasePlanDeviceInfos { get; set; }
    }
}
