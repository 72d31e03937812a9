namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Acceptance check row of a delivery order.
    /// </summary>
    public class CheckInfo
    {
    }
}
