namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// File attached to a delivery or to a dispatch opinion.
    /// </summary>
    public class DeliverFileInfo
    {
    }
}
