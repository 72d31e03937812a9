using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Repair record that extends the platform car configuration. It adds the repair order and its
    /// approval data to the inherited fields.
    /// </summary>
    public class RepairPlatformCarInfoConfigInfo : PlatformCarConfigInfo
    {
        /// <summary>
        /// 返修单编号
        /// </summary>
        public int RepairOrderOrTaskId { get; set; }

        /// <summary>
        /// 返修类型
        /// </summary>
        public Enum.RepairPlatformCarInfoConfigType Type { get; set; }

        /// <summary>
        /// 构架车型配置信息编号
        /// </summary>
        public int PlatformCarInfoConfigId { get; set; }

        /// <summary>
        /// 历史构架车型配置信息编号
        /// </summary>
        public int HistoryPlatformCarConfigId { get; set; }

        /// <summary>
        /// 返修申请人编号
        /// </summary>
        public int RepairStaffId { get; set; }

        /// <summary>
        /// 返修申请人姓名
        /// </summary>
        public string RepairStaffName { get; set; }

        /// <summary>
        /// 返修审批人编号
        /// </summary>
        public int RepairApproveStaffId { get; set; }

        /// <summary>
        /// 返修审批人
        /// </summary>
        public string RepairApproveStaffName { get; set; }

        /// <summary>
        /// 返修申请日期
        /// </summary>
        public DateTime RepairDate { get; set; }

        /// <summary>
        /// 返修审批日期
        /// </summary>
        public DateTime RepairApproveDate { get; set; }
    }
}
