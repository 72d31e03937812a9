namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// Values are not in declaration order: UNKNOWN and REJECT sit far above the 0 to 8 progress
    /// codes, so range checks on progress must not include them.
    /// </summary>
    public enum ProductStatusEnum
    {
        /// <summary>
        /// 未知
        /// </summary>
        UNKNOWN = 16777215,
        /// <summary>
        /// 撤销
        /// </summary>
        REJECT = 16777201,
        /// <summary>
        /// 未开始
        /// </summary>
        UNSTART = 0,
        /// <summary>
        /// 进行中
        /// </summary>
        RUNNING = 1,
        /// <summary>
        /// 已完成
        /// </summary>
        COMPLETE = 2,
        /// <summary>
        /// 暂停
        /// </summary>
        STOP = 3,
        /// <summary>
        /// 项目已完成
        /// </summary>
        FINISH = 4,
        /// <summary>
        /// 已验收
        /// </summary>
        Checked = 5, 
        /// <summary>
        /// 已发货
        /// </summary>
        Delivered = 6, 
       /// <summary>
       /// 已确认验收
       /// </summary>
        SureChecked = 7,
        /// <summary>
        /// 已安装
        /// </summary>
        Installed = 8, 
    }
}
