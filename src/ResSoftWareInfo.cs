/*
 * Extends SoftWareInfo, zeroing IsDelete, Extend and StaffId on construction, and adds operation
 * text, a history flag, a staff name and a type name.
 */
using SYLERO.CarManager.ServiceHost.Entity;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ResSoftWareInfo : SoftWareInfo
    {
        public ResSoftWareInfo()
        {
            IsDelete = 0;
            Extend = 0;
            StaffId = 0;
        }

        public string OperaString { get; set; }

        public bool IsHistory { get; set; }

        public string StaffName { get; set; }
        public string TypeName { get; set; }
    }
}
