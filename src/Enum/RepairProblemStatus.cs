/*
 * Defines repair problem states as fixed integers, with None at -1.
 */
namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    public enum RepairProblemStatus
    {
        None = -1,
        Add = 0,
        Submit = 1,
        CreateOder = 2,
        Dealed = 3,
        Finish = 4
    }
}
