namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// 车载平台车信更新添加数据来源
    /// </summary>
    public enum RepairPlatformCarInfoConfigType
    {
        /// <summary>
        /// 维修单
        /// </summary>
        RepairOrder,
        /// <summary>
        /// 检修任务
        /// </summary>
        PlanTask,
    }
}
