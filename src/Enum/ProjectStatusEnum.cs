namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// 项目状态
    /// </summary>
    public enum ProjectStatusEnum
    {
        /// <summary>
        /// None is -1 so that 0 remains the first real state, Add; Checked, Delivered and
        /// SureChecked here are 7 to 9, not the 5 to 7 used in ProductStatusEnum, so the two enums
        /// must not be cast into each other.
        /// </summary>
        None = -1,
            
       /// <summary>
       /// 新建中
       /// </summary>
        Add = 0,
        /// <summary>
        /// 已提交申请
        /// </summary>
        Submit =1,
        /// <summary>
        /// 已通过审批
        /// </summary>
        Agree =2,
        /// <summary>
        /// 已分配项目
        /// </summary>
        Assign=3,
        /// <summary>
        /// 制造中
        /// </summary>
        prodct=4,
        /// <summary>
        /// 已打回
        /// </summary>
        Rebacke=5,
        /// <summary>
        /// 项目已完成
        /// </summary>    
        Completed=6,
        /// <summary>
        /// 已验收
        /// </summary>
        Checked=7,
        /// <summary>
        /// 已发货
        /// </summary>
        Delivered=8,
        /// <summary>
        /// 已确认验收
        /// </summary>
        SureChecked=9,
        /// <summary>
        /// 已提交结项
        /// </summary>
        ApplyKnot=10,
        /// <summary>
        /// 已通过结项
        /// </summary>
        Knot=11,
}
}
