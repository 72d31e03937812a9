namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Production task row; ProductStatus holds the task's status code.
    /// </summary>
    public class ProductionTask
    {
        public int ProductStatus { get; set; }
    }
}
