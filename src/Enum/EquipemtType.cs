using System;

namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// 资源清单svb设备对应类型
    /// </summary>
    public enum EquipemtType
    {
        /// <summary>
        /// None is 0; the members after it count up from 1, so inserting one shifts every later
        /// value.
        /// </summary>
        None =0,
        /// <summary>
        /// 平台里的系统的设备
        /// </summary>
        PlatSystemDevice,

        /// <summary>
        /// 平台车内的设备
        /// </summary>
        PlatDevice,
        /// <summary>
        /// 平台的子系统
        /// </summary>
        PlatSystem,
        /// <summary>
        /// 平台系统内的文档
        /// </summary>
        PlatSystemDocment,
        /// <summary>
        /// 平台车内的文档
        /// </summary>
        PlatDocment,
        /// <summary>
        /// 平台系统内的软件
        /// </summary>
        PlatSysmtenSoftWare,
        /// <summary>
        /// 平台车内的软件
        /// </summary>
        PlatSoftWare,
        /// <summary>
        /// 平台车里的系统参数
        /// </summary>
        PlatParam
    }
}
