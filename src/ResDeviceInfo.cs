using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Device master record with its factory links.
    /// </summary>
    public class ResDeviceInfo
    {
        public ResDeviceInfo()
        {
            // Created here so that the factory list starts empty and not null.
            DeviceFactoryInfos = new List<ResDeviceFactoryInfo>();
        }
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 设备类型编号
        /// </summary>
        public int TypeId { get; set; }
        /// <summary>
        /// 设备品牌
        /// </summary>
        public string Brand { get; set; }
        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// 设备型号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 设备描述
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string ExtendEx { get; set; }

        /// <summary>
        /// 是否是散件
        /// </summary>
        public bool IsAssembly { get; set; }

        /// <summary>
        /// 散件编号
        /// </summary>
        public int AssemblyId { get; set; }
        /// <summary>
        /// 生产厂家编号
        /// </summary>
        public int FactoryId { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public string FactoryName { get; set; }

        /// <summary>
        /// 厂商编号
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// 厂商名称
        /// </summary>
        public string ManufacturerName { get; set; }

        /// <summary>
        /// 主要参数
        /// </summary>
        public string MainParameter { get; set; }

        /// <summary>
        /// 销售往来单位
        /// </summary>
        public string SellName { get; set; }

        /// <summary>
        /// 销售型号
        /// </summary>
        public string SellModel { get; set; }

        /// <summary>
        /// 分类
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// This is empty, not null, after construction.
        /// </summary>
        public List<ResDeviceFactoryInfo> DeviceFactoryInfos { get; set; }
    }
}
