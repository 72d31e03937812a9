/*
 * Extends CheckInfo with staff and charger names and a list of CheckFileInfo entries that the
 * constructor creates empty.
 */
using SYLERO.CarManager.ServiceHost.Entity;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ResCheckInfo:CheckInfo
    {
        public ResCheckInfo()
        {
            CheckFileInfos = new List<CheckFileInfo>();
        }

        public string StaffName { get; set; }

        public string ChargerName { get; set; }
        public List<CheckFileInfo> CheckFileInfos { get; set; }
    }
}
