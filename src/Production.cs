namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Product that a production buffer row points to.
    /// </summary>
    public class Production
    {
    }
}
