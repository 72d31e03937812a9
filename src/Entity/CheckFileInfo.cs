namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// File attached to an acceptance check.
    /// </summary>
    public class CheckFileInfo
    {
    }
}
