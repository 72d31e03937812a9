namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Factory link of a device.
    /// </summary>
    public class ResDeviceFactoryInfo
    {
    }
}
