/*
 * Defines repair states as fixed integers, with None at 0.
 */
namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    public enum RepairStatus
    {
        None = 0,
        /// <summary>
        /// ignore is 65535, set apart from the 1 to 10 sequence.
        /// </summary>
        ignore = 65535,
        Add = 1,
        BeingAssign =2,
        Assgined = 3,
        DealSave = 4,
        Solved = 5,
        Complete = 6,
        Approval = 7,
        Processing = 8,
        Processed = 9,
        PreComplete = 10,
    }
}
