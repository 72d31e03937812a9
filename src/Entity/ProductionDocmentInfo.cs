namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Document item of a system's internal group.
    /// </summary>
    public class ProductionDocmentInfo
    {
    }
}
