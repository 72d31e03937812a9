namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Status of a purchase plan's device line.
    /// </summary>
    public enum PurchasePlanDeviceStatu
    {
    }
}
