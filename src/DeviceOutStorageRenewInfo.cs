using System;

using SYLERO.CarManager.ServiceHost.Entity;
namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Request to move the return date of an outbound item. It keeps both the old and the new date
    /// so the change can be shown side by side.
    /// </summary>
    public class DeviceOutStorageRenewInfo
    {

        /// <summary>
        /// 编号
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 出库编号
        /// </summary>
        public int OutStorageId { get; set; }    

        /// <summary>
        /// 旧归还日期
        /// </summary>
        public DateTime OldReturnDate { get; set; }

        /// <summary>
        /// 新归还日期
        /// </summary>
        public DateTime NewReturnDate { get; set; }
    
        /// <summary>
        /// 申请人ID
        /// </summary>
        public int AplicatStaffId { get; set; }

        /// <summary>
        /// 申请人姓名
        /// </summary>
        public string AplicatStaffName { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime AplicatDate { get; set; }

        /// <summary>
        /// 审批人ID
        /// </summary>
        public int ApproveStaffId { get; set; }

        /// <summary>
        /// 审批人姓名
        /// </summary>
        public string ApproveStaffName { get; set; }

        /// <summary>
        /// 审批日期
        /// </summary>
        public DateTime ApproveDate { get; set; }
        /// <summary>
        /// 申请展期理由
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 驳回理由
        /// </summary>
        public string RebackReason { get; set; }

     
     
        /// <summary>
        /// 申请状态
        /// </summary>
        public Enum.StatueType Status { get; set; }

        /// <summary>
        /// 是否已经确认领取固态硬盘
        /// </summary>
        public int SureStaffId { get; set; }

        /// <summary>
        /// 领取固态硬盘留取人
        /// </summary>
        public string SureStaffName { get; set; }

        /// <summary>
        /// 留取固态硬盘时间
        /// </summary>
        public DateTime SureDate { get; set; }

        /// <summary>
        /// 领取固态硬盘备注
        /// </summary>
        public string SuerRemark { get; set; }
    }
}
