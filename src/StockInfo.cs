/*
 * Sums up stock for one device: identity, factory, model and type, several counts, and a 库存明细 list
 * of PositionOfDeviceStoreInfo entries that the constructor creates empty.
 */
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class StockInfo
    {
        public StockInfo()
        {
            库存明细 = new List<PositionOfDeviceStoreInfo>();
        }
        public int Id { get; set; }

        public int DeviceId { get; set; }

        public string DeviceCode { get; set; }

        public string DeviceName { get; set; }

        public string FactoryNo { get; set; }

        public string FactoryName { get; set; }

        public string ModelName { get; set; }

        public int TypeId { get; set; }

        public string TypeName { get; set; }

        /// <summary>
        /// Num, InventoryNum, InNum and OutNum are independent ints; nothing here computes one from
        /// the others or keeps them consistent.
        /// </summary>
        public int Num { get; set; }

        public int InventoryNum { get; set; }

        public int InNum { get; set; }

        public int OutNum { get; set; }

        public string Unit { get; set; }

        public string Describe { get; set; }

        public string Brand { get; set; }

        public string Loaction { get; set; }

        public List<PositionOfDeviceStoreInfo> 库存明细 { get; set; }
    }
}
