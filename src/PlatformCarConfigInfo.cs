namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Platform car configuration that a repair record extends.
    /// </summary>
    public class PlatformCarConfigInfo
    {
    }
}
