namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Platform system covered by a work plan.
    /// </summary>
    public class PlatformSystemInfo
    {
    }
}
