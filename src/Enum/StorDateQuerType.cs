namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// 日期查询类型
    /// </summary>
    public enum StorDateQuerType
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        CreatDate,
        /// <summary>
        /// 申请日期
        /// </summary>
        ApplicationDate,
        /// <summary>
        /// 审批日期
        /// </summary>
        ApprovalDate,
        /// <summary>
        /// 入、出库日期
        /// </summary>
        InOrOutDate,
        /// <summary>
        /// 定货日期
        /// </summary>
        OrderDate
    }
}
