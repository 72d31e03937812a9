namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// 一般状态
    /// </summary>
    public enum StatueType
    {
        /// <summary>
        /// Values do not follow declaration order: ToBeTovoid and RefuseToVoid are negative, below
        /// None, and ModifyConstract is 10, so a check such as value greater than None excludes the
        /// scrapping states.
        /// </summary>
        None = -1,
        /// <summary>
        /// 新建中
        /// </summary>
        Add = 0,
        /// <summary>
        /// 已提交申请
        /// </summary>
        Submit = 1,
        /// <summary>
        /// 已通过审批
        /// </summary>
        Agree = 2,
        /// <summary>
        /// 已确认
        /// </summary>
        Sure = 3,
        /// <summary>
        /// 已完成
        /// </summary>
        Complete = 4,
        /// <summary>
        /// 已打回
        /// </summary>
        Rebacke = 5,
        /// <summary>
        /// 未打印
        /// </summary>
        PrintNo = 6,
        /// <summary>
        /// 已打印
        /// </summary>
        PrintYes = 7,
        /// <summary>
        /// 待作废
        /// </summary>
        Tovoid = 8,
        /// <summary>
        /// 质检已达
        /// </summary>
        QualityTested = 9,
        /// <summary>
        /// 待报废
        /// </summary>
        ToBeTovoid = -2,
        /// <summary>
        /// 拒绝报废
        /// </summary>
        RefuseToVoid = -3,
        /// <summary>
        /// 修改合同
        /// </summary>
        ModifyConstract = 10
    }
}
