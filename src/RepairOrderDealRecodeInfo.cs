/*
 * Holds one entry tied to a repair order by RepairOrderId, with a dealing person, a date, a
 * RepairStatus and two free-text fields.
 */
using System;
using SYLERO.CarManager.ServiceHost.Model.Enum;
namespace SYLERO.CarManager.ServiceHost.Model
{
    public class RepairOrderDealRecodeInfo
    {
        public int Id { get; set; }

        public int RepairOrderId { get; set; }

        public int DealPersonId { get; set; }

        public string DealPersonName { get; set; }

        public DateTime DealDate { get; set; }

        public RepairStatus Status { get; set; }

        public string Remake { get; set; }

        public string Reason { get; set; }

        /// <summary>
        /// Extend and ExtendEx are a spare int and string whose meaning is not fixed in this class.
        /// </summary>
        public int Extend { get; set; }

        public string ExtendEx { get; set; }
    }
}
