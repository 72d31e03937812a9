namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Repair statistics row, grouped by customer, car, device and system type.
    /// </summary>
    public class RepairStaticInfo
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 车体编号
        /// </summary>
        public int PlatformConfigId { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string CarNo { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public int DeviceId { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 设备型号
        /// </summary>
        public string DeviceModel { get; set; }

        /// <summary>
        /// 系统编号
        /// </summary>
        public int PlatformSystemInfoId { get; set; }

        /// <summary>
        /// 系统类型编号
        /// </summary>
        public int PlatformSystemTypeId { get; set; }

        /// <summary>
        /// 系统类型
        /// </summary>
        public string PlatformSystemTypeName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Num { get; set; }
    }
}
