namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Image attached to a dispatch order.
    /// </summary>
    public class DispatchImage
    {
    }
}
