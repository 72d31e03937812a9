namespace SYLERO.CarManager.ServiceHost.Model
{
   /// <summary>
   /// Outbound device statistics row. DeviceId is the numeric key and DeviceCode is the text code.
   /// </summary>
   public class OutDeviceStatistic
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public int DeviceId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceCode { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string DeviceType { get; set; }

        /// <summary>
        /// 设备型号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 生产单名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 生产合同号
        /// </summary>
        public string ProjectNo { get; set; }

        /// <summary>
        /// 生产单号
        /// </summary>
        public string ProductionNo { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Num { get; set; }

    }
}
