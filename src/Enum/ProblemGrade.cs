namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// 问题级别
    /// </summary>
    public enum ProblemGrade
    {
        /// <summary>
        /// 一般
        /// </summary>
        Commonly,
        /// <summary>
        /// 严重
        /// </summary>
        Serious,
        /// <summary>
        /// 紧急
        /// </summary>
        Urgent
    }
}
