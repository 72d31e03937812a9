/*
 * Flat record for one device stock item: int links to storage, device, material and project, flags
 * for out of stock and scrap, a price, and factory and staff names. It inherits from no other
 * type.
 */
using SYLERO.CarManager.ServiceHost.Entity;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ResDeviceStockExtend
    
    {
        public int Id { get; set; }

        public int InStorageId { get; set; }

        public int DeviceId { get; set; }

        public int InMaterialInfoId { get; set; }

        public bool IsOutStock { get; set; }

        public int ProjectId { get; set; }

        public bool IsScrap { get; set; }

        /// <summary>
        /// Being decimal, Price holds money values exactly, without binary rounding.
        /// </summary>
        public decimal Price { get; set; }

        public string DeviceCode { get; set; }
        public int FactoryId { get; set; }
        public string FactoryName { get; set; }
        public string FactoryNo { get; set; }
        public string InPersonName { get; set; }
        public string PurchaseName { get; set; }
        public string KuguanName { get; set; }
    }
}
