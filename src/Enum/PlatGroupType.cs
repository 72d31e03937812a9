namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// 车载平台大组分类
    /// </summary>
    public enum PlatGroupType
    {
        /// <summary>
        /// Members carry no explicit values, so None is 0 and each later group takes the next
        /// integer; reordering changes stored codes.
        /// </summary>
        None,
        /// <summary>
        /// 车载平台参数
        /// </summary>
        Parameter,
        /// <summary>
        /// 车载平台设备
        /// </summary>
        Device,
        /// <summary>
        /// 车载平台车号文件记录
        /// </summary>
        Docment,
        /// <summary>
        /// 软件升级
        /// </summary>
        SoftWare,
        /// <summary>
        /// 施工任务
        /// </summary>
        Task,
        /// <summary>
        /// 更换设备
        /// </summary>
        ChangeEquipMent,
        /// <summary>
        /// 年检项目
        /// </summary>
        YearlyItem
    }
}
