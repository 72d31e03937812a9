/*
 * Holds one production system record with system, production and project references, the staff for
 * production, debugging and checking, and several dates. The constructor creates four lists empty:
 * charger ids, charger names, WholeProcessStates and QueryStatuses. Deliverdays derives a day
 * count from CheckDate on each read.
 */
using SYLERO.CarManager.ServiceHost.Model.Enum;
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class ResProductionSystemRecode
    {
        public ResProductionSystemRecode()
        {
            ChargerId = new List<int>();
            ChargerName = new List<string>();
            WholeProcessStates = new List<WholeProcessState>();
            QueryStatuses = new List<StatueType>();
        }
        public int Id { get; set; }

        public int ProductionSystemId { get; set; }

        public string ProductionsystemName { get; set; }

        public string ProductionSystemNo { get; set; }

        public string No { get; set; }

        /// <summary>
        /// IsScrap, IsDelete and IsUsed are ints rather than bools, so values other than 0 and 1
        /// are possible.
        /// </summary>
        public int IsScrap { get; set; }

        public int IsDelete { get; set; }

        public int IsUsed { get; set; }

        public int ProductionSystemRecodeId { get; set; }

        public string SystemName { get; set; }

        public int SystemId { get; set; }

        public string SystemNo { get; set; }

        public string SystemModel { get; set; }

        public int ProductionId { get; set; }

        public string ProductionName { get; set; }

        public string ProductionNo { get; set; }

        public int ProjectId { get; set; }

        public string ProjectName { get; set; }

        public string ProjectNo { get; set; }

        public DateTime CheckDate { get; set; }

        /// <summary>
        /// ChargerId and ChargerName are separate lists, and nothing here keeps their lengths or
        /// order in step.
        /// </summary>
        public List<int> ChargerId { get; set; }

        public List<string> ChargerName { get; set; }

        public DateTime InerCheckDate { get; set; }

        public DateTime DeliverDate { get; set; }

        public StatueType Status { get; set; }

        public List<StatueType> QueryStatuses { get; set; }
        public string Remark { get; set; }
        public int SystemTypeId { get; set; }
        //生产体系自检状态
        public int SelftState { get; set; }
        //生产人员Id
        public int ProductorId { get; set; }
        //生产人员名称
        public string ProductorName { get; set; }
        //调试人员Id
        public int DebugerId { get; set; }
        //调试人员名称
        public string DebugerName { get; set; }
        //质检人Id
        public int CheckerId { get; set; }
        //质检人名称
        public string CheckerName { get; set; }

        public int Type { get; set; }

        /// <summary>
        /// Returns an empty string when CheckDate is before the cutoff in the code, which covers an
        /// unset DateTime.MinValue. Otherwise it rounds the days from CheckDate to the local now up
        /// and appends 天. A CheckDate 2.3 days ago gives 3天, and one 2.3 days ahead gives -2天.
        /// </summary>
        public string Deliverdays { get {
                if (CheckDate<new DateTime(2007,1,1))
                {
                    return "";
                }
                TimeSpan ts = DateTime.Now.Subtract(CheckDate);
                return string.Format("{0}天", (int)Math.Ceiling(ts.TotalDays));
            } }

        public List<WholeProcessState> WholeProcessStates { get; set; }
    }
}
