using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// One line of a returned device. Type decides which table the key F_KId points into.
    /// </summary>
    public class RebackDeviceInfo
    {
        public int Id { get; set; }

        /// <summary>
        /// 退货类型
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 外键ID
        /// </summary>
        public int F_KId { get; set; }

        /// <summary>
        /// 车辆编号
        /// </summary>
        public int PlatformConfigId { get; set; }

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
        /// 设备编号
        /// </summary>
        public string DeviceNo { get; set; }
        /// <summary>
        /// 设备描述
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        public int Num { get; set; }

        /// <summary>
        /// 厂家类型
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// 厂家类型
        /// </summary>
        public string ManufacturerName { get; set; }

        /// <summary>
        /// 生产厂家编号
        /// </summary>
        public int FactoryInfoId { get; set; }

        /// <summary>
        /// 生产厂家名称
        /// </summary>
        public string FactoryInfoName { get; set; }

        /// <summary>
        /// 判断是否退库
        /// </summary>
        public bool IsBackToPurchase { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        public string XulieNo { get; set; }
    }
}
