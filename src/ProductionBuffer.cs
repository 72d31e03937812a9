/*
 * Settable record joining project, product and system ids and names with a Production object and a
 * ProjectStatusEnum status.
 */
using SYLERO.CarManager.ServiceHost.Model.Enum;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ProductionBuffer
    {
        public ProductionBuffer()
        {

        }


        public int ProjectID { get; set; }

        public string ProjectName { get; set; }

        public int ProductID { get; set; }

        public string ProductName { get; set; }

        public string ProductNo { get; set; }

        public int SystemID { get; set; }

        public string SystemName { get; set; }

        public string SystemNo { get; set; }

        /// <summary>
        /// Built on every read, so SystemName "A" and SystemNo "7" give "A(7)"; null parts format
        /// as empty text.
        /// </summary>
        public string SystemNoStr { get { return string.Format("{0}({1})", SystemName, SystemNo); } }

        public Production Production { get; set; }

        public ProjectStatusEnum Status { get; set; }

    }
}
