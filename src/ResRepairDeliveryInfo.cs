/*
 * Holds one delivery record for a repair order: the person and time, courier details, one attached
 * file with its icon bytes, and the receiver's name, contact and address.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ResRepairDeliveryInfo
    {
        public int Id { get; set; }

        public int RepairOrderId { get; set; }

        public string RepairOrderNo { get; set; }

        public int DeliveryPersonId { get; set; }

        public string DeliveryPersonName { get; set; }

        public DateTime DeliveryDateTime { get; set; }

        public string LogisticsCompany { get; set; }

        public string CourierNo { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// FileSize is a float here while RepairOrderFileInfo uses double, so sizes copied between
        /// them may lose precision.
        /// </summary>
        public float FileSize { get; set; }
        public string FilePath { get; set; }
        public byte[] FileIcon { get; set; }
        public string Receiver { get; set; }

        public string ReceiverConnecte { get; set; }
        public string Address { get; set; }
    }
}
