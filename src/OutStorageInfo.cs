namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Outbound item of a delivery order.
    /// </summary>
    public class OutStorageInfo
    {
    }
}
