namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Group of a work plan.
    /// </summary>
    public class PlanGroupInfo
    {
    }
}
