/*
 * Carries one dispatch item with task, staff, project and production fields, a ProblemGrade, a
 * DispatchStatus, a RepairProblemStatus, a DispatchType, and a list of DispatchImageInfo entries
 * that the constructor creates empty.
 */
using SYLERO.CarManager.ServiceHost.Model.Enum;
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ResDispatchInfo
    {
        public ResDispatchInfo()
        {
            DispatchImageInfos = new List<DispatchImageInfo>();
        }
        public int Id { get; set; }

        public string Title { get; set; }

        public int productionTaskId { get; set; }

        public string productionTaskName { get; set; }

        public int ProductionId { get; set; }

        public int StaffId { get; set; }

        public string staffName { get; set; }

        public string Difficult { get; set; }

        public ProblemGrade Grade { get; set; }

        /// <summary>
        /// strGrade has no setter and is derived from Grade on every read. Commonly, Serious and
        /// Urgent each map to a fixed Chinese label, and any other Grade value gives an empty
        /// string.
        /// </summary>
        public string strGrade
        {
            get
            {
                switch (Grade)
                {
                    case ProblemGrade.Commonly:
                        return "一般";
                    case ProblemGrade.Serious:
                        return "严重";
                    case ProblemGrade.Urgent:
                        return "紧急";
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// An unset Status is Manager, the DispatchStatus member at 0, not None.
        /// </summary>
        public DispatchStatus Status { get; set; }
        public RepairProblemStatus RepairProblemStatus { get; set; }

        public int SolverId { get; set; }

        public string SolvingName { get; set; }

        public string SolveOpinion { get; set; }

        public DateTime SubmintDate { get; set; }

        public DateTime SolveDate { get; set; }

        public int ProjectId { get; set; }

        public string ProjectName { get; set; }

        public string ProductionName { get; set; }

        public string ProductionSystemName { get; set; }

        /// <summary>
        /// An unset Type is ProductionProblem, the DispatchType member at 0.
        /// </summary>
        public DispatchType Type { get; set; }

        public List<DispatchImageInfo> DispatchImageInfos { get; set; }

        public int RightType { get; set; }

        public int LoginStaffId { get; set; }

        public int PlatformconfigId { get; set; }

        public int ProductionSystemId { get; set; }

    }
}
