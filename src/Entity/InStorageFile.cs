namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// File attached to an inbound storage order.
    /// </summary>
    public class InStorageFile
    {
    }
}
