/*
 * Holds one plan with project, vehicle, applicant, approver and schedule fields, a PlanType, a
 * PlanStatus, history and reback text, and two child lists, PlatformSystemInfo and PlanGroupInfo,
 * which the constructor creates empty.
 */
using SYLERO.CarManager.ServiceHost.Model.Enum;
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ResPlanInfo
    {
        public ResPlanInfo()
        {
            PlatformSystemInfos = new List<PlatformSystemInfo>();
            PlanGroupInfos = new List<PlanGroupInfo>();
        }
        public int Id { get; set; }

        public int ProjectId { get; set; }

        public string ProjectName { get; set; }

        public string No { get; set; }

        public string Name { get; set; }

        public int PlatformCarConfigId { get; set; }

        public string CarNo { get; set; }

        public int AplicationId { get; set; }

        public string AplicationName { get; set; }

        public DateTime ApplicationDate { get; set; }

        /// <summary>
        /// PlanStartTime, PlanEndTime and EndTime are non-nullable, so an unset value reads as
        /// DateTime.MinValue, and nothing here keeps a start before its end.
        /// </summary>
        public DateTime PlanStartTime { get; set; }

        public DateTime PlanEndTime { get; set; }

        public DateTime EndTime { get; set; }

        public int ApproveId { get; set; }

        public string ApproveName { get; set; }

        public DateTime ApproveDate { get; set; }

        public PlanType Type { get; set; }

        public int EstimateWorkload { get; set; }

        /// <summary>
        /// An unset Status is PlanStatus.None, whose value is 0.
        /// </summary>
        public PlanStatus Status { get; set; }

        public int LoginStaffId { get; set; }

        /// <summary>
        /// IsHistory and HistoryPlanId are set independently, and HistoryPlanId is 0 when unset.
        /// </summary>
        public bool IsHistory { get; set; }

        public int HistoryPlanId { get; set; }

        public string RebackReason { get; set; }

        public string ApplyKnotRemark { get; set; }

        public string KnotRebackReason { get; set; }

        public DateTime CreatDate { get; set; }
        public DateTime KnotTime { get; set; }

        public List<PlatformSystemInfo> PlatformSystemInfos { get; set; }
        public List<PlanGroupInfo> PlanGroupInfos { get; set; }

        /// <summary>
        /// Extend and ExtendEx are a spare int and string whose meaning is not fixed in this class.
        /// </summary>
        public int Extend { get; set; }

        public string ExtendEx { get; set; }
    }
}
