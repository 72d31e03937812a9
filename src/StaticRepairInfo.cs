/*
 * Flat record that joins a system and its project with one repair's dates, description, solution
 * text, file and the names of the production, debugging and checking staff.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class StaticRepairInfo
    {
        public int Id { get; set; }

        public string SerialNo { get; set; }

        public int SystemId { get; set; }

        public string SystemNo { get; set; }

        public string SystemName { get; set; }

        public string SystemModel { get; set; }

        public int ProjectId { get; set; }

        public string ProjectNo { get; set; }

        public string ProjectName { get; set; }

        public int num { get; set; }

        /// <summary>
        /// The four DateTime members are non-nullable and read as DateTime.MinValue when unset.
        /// </summary>
        public DateTime SubDateTime { get; set; }

        public DateTime StarDateTime { get; set; }

        public DateTime EndDateTime { get; set; }

        public DateTime ChekeDateTime { get; set; }

        /// <summary>
        /// RepairRate is a string, so a rate is stored already formatted rather than as a number.
        /// </summary>
        public string RepairRate { get; set; }

        public bool IsWarranty { get; set; }

        public string Description { get; set; }

        public string SolutionRemark { get; set; }

        public string FilePath { get; set; }

        public string FileName { get; set; }

        public string ProductorName { get; set; }

        public string DebugerName { get; set; }

        public string CheckerName { get; set; }
    }
}
