/*
 * Describes one device entry that nests child entries of its own type through 子件集, so entries form
 * a tree; the constructor starts that list empty so children can be added without a null check.
 */
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ReSystemDeive
    {
        public ReSystemDeive()
        {
            子件集 = new List<ReSystemDeive>();
        }

        public int Id { get; set; }

        public int InerTypeId { get; set; }

        public string No { get; set; }

        public int DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string Brand { get; set; }

        public string DeviceModel { get; set; }

        public string Unit { get; set; }

        public int Num { get; set; }
        public int ParentId { get; set; }
        public bool IsPurchase { get; set; }

        public List<ReSystemDeive> 子件集 { get; set; }
    }
}
