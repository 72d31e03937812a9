namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    /// <summary>
    /// 检修权限
    /// </summary>
    public enum RepairUserRight
    {
        /// <summary>
        /// 管理员
        /// </summary>
        Admin = 0,
        /// <summary>
        /// 部门领导
        /// </summary>
        DepartmentDirector =1,
        /// <summary>
        /// 项目总监
        /// </summary>
        ProjectDirector =2,
        /// <summary>
        /// 项目负责人
        /// </summary>
        ProjectManager = 3,
        /// <summary>
        /// 普通用户
        /// </summary>
        Ordinary=4
    }
}
