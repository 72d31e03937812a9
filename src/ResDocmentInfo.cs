/*
 * Extends DocmentInfo, setting IsDelete and Extend to 0 on construction, and adds OperaString and
 * IsHistory.
 */
using SYLERO.CarManager.ServiceHost.Entity;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ResDocmentInfo :DocmentInfo
    {
        public ResDocmentInfo()
        {
            IsDelete = 0;
            Extend = 0;
        }

        public string OperaString { get; set; }

        public bool IsHistory { get; set; }
    }
}
