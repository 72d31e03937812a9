namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Equipment handled by a repair order.
    /// </summary>
    public class RepairEquipmentInfo
    {
    }
}
