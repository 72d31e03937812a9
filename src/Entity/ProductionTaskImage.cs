namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Image attached to a production task.
    /// </summary>
    public class ProductionTaskImage
    {
    }
}
