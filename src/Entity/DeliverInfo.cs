namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Delivery row of a delivery order.
    /// </summary>
    public class DeliverInfo
    {
    }
}
