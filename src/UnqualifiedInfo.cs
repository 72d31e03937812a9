/*
 * Describes one unqualified device record with device, factory, source, inspector, purchaser,
 * storage, material and platform references, content text, three dates and a quantity.
 */
using SYLERO.CarManager.ServiceHost.Model.Enum;
using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class UnqualifiedInfo
    {
        public int Id { get; set; }

        public int DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string DeviceModel { get; set; }

        public string DeviceNo { get; set; }

        public int FactoryId { get; set; }

        public string FactoryName { get; set; }

        public UnqualifiedSource Source { get; set; }

        public int QualityInspectorId { get; set; }

        public string QualityInspectorName { get; set; }

        /// <summary>
        /// Status is a plain int rather than an enum, so any value is accepted.
        /// </summary>
        public int Status { get; set; }

        public string QulityContent { get; set; }
        public string DelContent { get; set; }

        public int PurechaseId { get; set; }

        public string PurechaseName { get; set; }

        public int InStorerageId { get; set; }

        public int MaterialId { get; set; }

        public int PlatformId { get; set; }

        public string PlatformNo { get; set; }
        public string PlatformName { get; set; }
        /// <summary>
        /// The three DateTime members read as DateTime.MinValue when never set.
        /// </summary>
        public DateTime CreateDateTime { get; set; }

        public DateTime QualityDateTime { get; set; }

        public DateTime DealDateTime { get; set; }

        public int Num { get; set; }
    }
}
