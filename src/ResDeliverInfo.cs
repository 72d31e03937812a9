/*
 * Extends DeliverInfo with one StaffNames string and a DeliverFileInfo list that the constructor
 * starts empty.
 */
using SYLERO.CarManager.ServiceHost.Entity;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ResDeliverInfo :DeliverInfo
    {
        public ResDeliverInfo()
        {
            DeliverFileInfoes = new List<DeliverFileInfo>();
        }

        public string StaffNames { get; set; }

        public List<DeliverFileInfo> DeliverFileInfoes { get; set; } 
    }
}
