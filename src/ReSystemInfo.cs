/*
 * Holds one system record with project, type, factory, definer and approval fields, and a list of
 * ReSystemInerType groups that the constructor creates empty. The InrgroupType enum that those
 * groups use for their Type is declared here too.
 */
using SYLERO.CarManager.ServiceHost.Model.Enum;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ReSystemInfo
    {
        public ReSystemInfo()
        {
            SystemInerTypes = new List<ReSystemInerType>();
        }
        public int Id { get; set; }

        public int ProjectId { get; set; }

        public string ProjectNo { get; set; }

        public string ProjectName { get; set; }

        public string No { get; set; }

        public string Name { get; set; }

        public string Model { get; set; }

        public int TypeId { get; set; }

        public string TypeName { get; set; }

        public int FactoryId { get; set; }

        public string FactoryName { get; set; }

        public int DefinePersonId { get; set; }

        public string DefinePersonName { get; set; }

        /// <summary>
        /// AplicateDate and ApproveDate are non-nullable, so a date that was never set reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime AplicateDate { get; set; }

        public int ApproverId { get; set; }

        public string AppriverName { get; set; }

        public DateTime ApproveDate { get; set; }

        public string RebackeReson { get; set; }

        public string ReviseRemark { get; set; }

        public bool IsEnable { get; set; }

        public int SystemId { get; set; }

        public ProjectStatusEnum Status { get; set; }

        public int DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string DeviceNo { get; set; }

        public bool IsSoftware { get; set; }

        public List<ReSystemInerType> SystemInerTypes { get; set; }
    }

    /// <summary>
    /// Members take implicit values 0 to 3, so a group whose Type is never set counts as Hardware.
    /// </summary>
    public enum InrgroupType
    {
        Hardware,
        Software,
        Docment,
        Task,
    }
}
