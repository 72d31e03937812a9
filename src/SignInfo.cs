/*
 * Holds a staff member's signature both as a stored path and as image bytes, under a string Id.
 */
namespace SYLERO.CarManager.ServiceHost.Model
{
    public class SignInfo
    {
        public string Id { get; set; }

        public int StaffId { get; set; }

        public string StaffNo { get; set; }

        public string StaffName { get; set; }

        public string SignPath { get; set; }

        public byte[] SignImage { get; set; }
    }
}
