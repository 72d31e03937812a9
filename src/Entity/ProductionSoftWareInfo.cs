namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Software item of a system's internal group.
    /// </summary>
    public class ProductionSoftWareInfo
    {
    }
}
