namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// Repair has no explicit value, so it takes 4, the value after Overhaul; inserting a member
    /// before it would shift that number.
    /// </summary>
    public enum PlanType
    {
        None = 0,
        /// <summary>
        /// 安装计划
        /// </summary>
        InstallPlan = 1,
        /// <summary>
        /// 年检计划
        /// </summary>
        YearInspection = 2,
        /// <summary>
        /// 大修计划
        /// </summary>
        Overhaul = 3,
        /// <summary>
        /// 检修计划
        /// </summary>
        Repair
    }
}
