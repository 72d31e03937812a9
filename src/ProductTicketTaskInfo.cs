namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Sub-task of a production ticket.
    /// </summary>
    public class ProductTicketTaskInfo
    {
    }
}
