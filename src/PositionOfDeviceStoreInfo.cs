/*
 * Settable record tying a device to a position string under a stock id.
 */
namespace SYLERO.CarManager.ServiceHost.Model
{
    public class PositionOfDeviceStoreInfo
    {
        public int Id { get; set; }

        public int DeviceStockId { get; set; }

        public int DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string DeviceCode { get; set; }

        public string Position { get; set; }

        /// <summary>
        /// Nullable, as is Extend, so an absent count differs from zero.
        /// </summary>
        public int? Num { get; set; }

        public int? Extend { get; set; }

        public string ExtendEx { get; set; }
    }
}
