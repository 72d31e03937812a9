namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// 全流程状态
    /// </summary>
    public enum WholeProcessState
    {
        /// <summary>
        /// 空
        /// </summary>
        Empty = 0,
        /// <summary>
        /// 制造中
        /// </summary>
        Production = 1,
        /// <summary>
        /// 库存中
        /// </summary>
        Stock = 2,
        /// <summary>
        /// 已交车
        /// </summary>
        HandOver = 3,
        /// <summary>
        /// 维修中
        /// </summary>
        Repairing = 4,
        /// <summary>
        /// 已报废
        /// </summary>
        Useless = 5,
        /// <summary>
        /// 超保修
        /// </summary>
        ExceedGuarantee = 6,
        /// <summary>
        /// 维修中_库存中
        /// </summary>
        RepairStock = 7,
        /// <summary>
        /// 维修中_已交车
        /// </summary>
        RepairHandOver = 8,
        /// <summary>
        /// 借出
        /// </summary>
        Borrowing = 9

    }
}
