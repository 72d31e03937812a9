/*
 * Gathers one repair order with customer, vehicle, contact, staff and schedule fields, and four
 * child lists for files, dealing records, equipment and delivery records. The constructor creates
 * all four lists empty so callers can add to them at once. Status is a RepairStatus, while
 * PauseStaute, Pay and Type are plain ints whose values are not fixed here.
 */
using System;
using System.Collections.Generic;
using SYLERO.CarManager.ServiceHost.Model.Enum;
namespace SYLERO.CarManager.ServiceHost.Model
{
    public class RepairOrderInfo
    {
        public RepairOrderInfo()
        {
            FileInfos = new List<RepairOrderFileInfo>();
            DealRecodeInfos = new List<RepairOrderDealRecodeInfo>();
            RepairEquipmentInfos = new List<RepairEquipmentInfo>();
            ResRepairDeliveryInfos = new List<ResRepairDeliveryInfo>();
        }
        public int Id { get; set; }

        /// <summary>
        /// Link ids such as this one are non-nullable ints, so an order with no linked dispatch
        /// carries 0.
        /// </summary>
        public int DispatchInfoId { get; set; }

        public string No { get; set; }

        public string Name { get; set; }

        public int PlatformSystemId { get; set; }

        public string PlatformSystemName { get; set; }

        public string platformSystemNo { get; set; }

        public int CustomerInfoId { get; set; }

        public string CustomerName { get; set; }

        public int PlatCarConfigId { get; set; }

        public string CarNo { get; set; }

        public string Contacts { get; set; }

        public string ContactWayOne { get; set; }

        public string ContactWayTwo { get; set; }

        public RepairStatus Status { get; set; }

        /// <summary>
        /// PauseStaute is an int rather than an enum, so any number is accepted.
        /// </summary>
        public int PauseStaute { get; set; }

        /// <summary>
        /// Every DateTime member here is non-nullable, so a date that was never set reads as
        /// DateTime.MinValue, and callers must check for that value to tell an unset date.
        /// </summary>
        public DateTime ServiceDateTime { get; set; }

        public string Description { get; set; }

        public string Remake { get; set; }

        public int SubmitStaffId { get; set; }

        public string SubmitStaffName { get; set; }

        public DateTime SubmitDate { get; set; }

        public int AssignorId { get; set; }

        public string AssignorName { get; set; }

        public DateTime AssignorDate { get; set; }

        public int DealStaffId { get; set; }

        public string DealStaffName { get; set; }

        /// <summary>
        /// Planned and actual start and end dates are separate fields, and nothing here keeps a
        /// start before its end.
        /// </summary>
        public DateTime PlanDealStartDate { get; set; }

        public DateTime PlanDealEndDate { get; set; }

        public DateTime ActualEndDate { get; set; }

        public DateTime ActualStartDate { get; set; }

        public string DealRemrk { get; set; }

        public string RecordId { get; set; }

        public string SerialNo { get; set; }

        public int LoginStaffId { get; set; }

        public bool CanRepetition { get; set; }

        public string RepetitionWay { get; set; }

        public string ReworkStatus { get; set; }

        public DateTime DeliveryDate { get; set; }

        public DateTime ReworkDate { get; set; }

        public int ProductionId { get; set; }

        public string ProductionName { get; set; }

        public string DealWay { get; set; }

        public int Pay { get; set; }

        public string LogisticsCompany { get; set; }

        public string CourierNo { get; set; }

        public int ProjectId { get; set; }

        public string ProjectName { get; set; }

        public string SysteamModel { get; set; }

        public string NewNo { get; set; }

        public string SolutionRemark { get; set; }

        public int Type { get; set; }

        public List<RepairOrderFileInfo> FileInfos { get; set; }

        public List<RepairOrderDealRecodeInfo> DealRecodeInfos { get; set; }

        public List<RepairEquipmentInfo> RepairEquipmentInfos { get; set; }

        /// <summary>
        /// Each ResRepairDeliveryInfo also carries its own RepairOrderId and RepairOrderNo, so
        /// those copies and this order's Id and No can differ if they are set independently.
        /// </summary>
        public List<ResRepairDeliveryInfo> ResRepairDeliveryInfos { get; set; }

        public string ApprovalSuggestion { get; set; }


        public DateTime ConfirmDate { get; set; }

        public DateTime SolutionDate { get; set; }
    }
}
