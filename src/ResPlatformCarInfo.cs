/*
 * Flat record of one platform vehicle: identity, model and factory fields, contact names and phone
 * numbers, and purchase and repair dates, which read as DateTime.MinValue when never set.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ResPlatformCarInfo
    {
        public int Id { get; set; }

        public string No { get; set; }

        public int TypeId { get; set; }

        public string Name { get; set; }

        public string Abbreviation { get; set; }

        public string Model { get; set; }

        public int FactoryId { get; set; }

        public string FactoryName { get; set; }

        public string PlatformCarContacts { get; set; }

        /// <summary>
        /// PlatContactPhone and PlatContactMobilePhone are stored as two separate strings.
        /// </summary>
        public string PlatContactPhone { get; set; }

        public string PlatTypeName { get; set; }

        public string PlatModel { get; set; }

        public DateTime PlatPurchaseDate { get; set; }

        public DateTime RepairDay { get; set; }

        public string PlatContactMobilePhone { get; set; }
    }
}
