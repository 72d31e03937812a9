/*
 * Holds one template with production system details, definer, factory, a ProjectStatusEnum status,
 * applicant and approver, a HistoryId, and a list of YearlyInspectionGroupInfo groups that the
 * constructor creates empty. Template, groups and items form a three-level tree.
 */
using SYLERO.CarManager.ServiceHost.Model.Enum;
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class YearlySpectionOfTemplateInfo
    {
        public YearlySpectionOfTemplateInfo()
        {
            YearlyInspectionGroupInfos = new List<YearlyInspectionGroupInfo>();
        }

        public int Id { get; set; }

        public string No { get; set; }

        public string Name { get; set; }

        public int SystemId { get; set; }

        public string ProductionSystemNo { get; set; }

        public string ProductionSystemName { get; set; }

        public string ProductionSystemModel { get; set; }

        public int ProductionSystemTypeId { get; set; }

        public string ProductionSystemTypeName { get; set; }

        public int DefineId { get; set; }

        public string DefineName { get; set; }

        public int FactoryId { get; set; }

        public string FactoryName { get; set; }

        public ProjectStatusEnum Status { get; set; }

        public int ApplicationId { get; set; }

        public string ApplicationName { get; set; }

        /// <summary>
        /// AppliactionDate and ApproveDate read as DateTime.MinValue when never set.
        /// </summary>
        public DateTime AppliactionDate { get; set; }

        public int ApproveId { get; set; }

        public string ApproveName { get; set; }

        public DateTime ApproveDate { get; set; }

        public int LoginStaffId { get; set; }

        /// <summary>
        /// The HistoryId here and the HistoryId on each group and item are separate ints, and
        /// nothing here keeps them equal.
        /// </summary>
        public int HistoryId { get; set; }

        public string RebackReasson { get; set; }

        public List<YearlyInspectionGroupInfo> YearlyInspectionGroupInfos { get; set; }
    }
}
