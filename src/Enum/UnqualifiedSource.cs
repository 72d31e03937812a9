namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// 不合格来源
    /// </summary>
    public enum UnqualifiedSource
    {
        /// <summary>
        /// None is -1 so that 0 stays InStorage and a default value is a real source.
        /// </summary>
        None = -1,
        /// <summary>
        /// 入库质检
        /// </summary>
        InStorage=0,
        /// <summary>
        /// 检维修单位
        /// </summary>
        Repair=1
    }
}
