namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// System covered by a contract.
    /// </summary>
    public class ContractSystemInfo
    {
    }
}
