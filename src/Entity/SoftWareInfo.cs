namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Software file row with its delete flag, extension value and owning staff.
    /// </summary>
    public class SoftWareInfo
    {
        public int IsDelete { get; set; }

        public int Extend { get; set; }

        public int StaffId { get; set; }
    }
}
