/*
 * Holds one named group with a HistoryId and its YearlySpectionItemInfo items, which the
 * constructor starts as an empty list.
 */
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class YearlyInspectionGroupInfo
    {
        public YearlyInspectionGroupInfo()
        {
            YearlySpectionItemInfos = new List<YearlySpectionItemInfo>();
        }
        public int Id { get; set; }

        public string Name { get; set; }

        public int HistoryId { get; set; }

        public List<YearlySpectionItemInfo> YearlySpectionItemInfos { get; set; }
    }
}
