/*
 * Holds three states with fixed values 0, 1 and 2.
 */
namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    public enum VoidOrderStatus
    {
        Aplication = 0,
        Agreed = 1,
        Rejust = 2
    }
}
