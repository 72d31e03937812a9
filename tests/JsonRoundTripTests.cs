using System;
using System.Text.Json;
using SYLERO.CarManager.ServiceHost.Entity;
using SYLERO.CarManager.ServiceHost.Model;
using SYLERO.CarManager.ServiceHost.Model.Enum;
using Xunit;

namespace SYLERO.CarManager.ServiceHost.Model.Tests
{
    /// <summary>
    /// Tests that each order the service sends keeps its child items on the way through JSON.
    /// </summary>
    public class JsonRoundTripTests
    {
        private static T RoundTrip<T>(T value)
        {
            return JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));
        }

        [Fact]
        public void DeliveryOrderKeepsRecordsDeliveriesChecksAndOutboundItems()
        {
            var order = new DeliverManagerInfo { No = "FH-1", Statue = DeliverStatus.OutStore };
            order.ProductionSystemRecodes.Add(new ResProductionSystemRecode { SystemName = "S1", CheckDate = DateTime.Now.AddDays(-2.5) });
            order.ProductionSystemRecodes.Add(new ResProductionSystemRecode { SystemName = "S2" });
            order.DeliverInfos.Add(new ResDeliverInfo { StaffNames = "张三", DeliverFileInfoes = { new DeliverFileInfo(), new DeliverFileInfo() } });
            order.CheckInfos.Add(new ResCheckInfo { ChargerName = "李四", CheckFileInfos = { new CheckFileInfo() } });
            order.OutStorageInfos.Add(new OutStorageInfo());
            order.OutStorageInfos.Add(new OutStorageInfo());

            var back = RoundTrip(order);

            Assert.Equal("FH-1", back.No);
            Assert.Equal(new[] { "3天", "" }, back.ProductionSystemRecodes.ConvertAll(r => r.Deliverdays));
            Assert.Equal("张三", back.DeliverInfos[0].StaffNames);
            Assert.Equal(2, back.DeliverInfos[0].DeliverFileInfoes.Count);
            Assert.Equal("李四", back.CheckInfos[0].ChargerName);
            Assert.Single(back.CheckInfos[0].CheckFileInfos);
            Assert.Equal(2, back.OutStorageInfos.Count);
        }

        [Fact]
        public void InboundOrderKeepsMaterialsWithPositionsAndFiles()
        {
            var order = new InStorageInfo { No = "RK-1", InStorageFileInfos = { new InStorageFile(), new InStorageFile() } };
            order.Materials.Add(new Material { DeviceName = "电台", 入库明细 = { new PositionOfInMaterialInfo { Position = "A-1", Num = 2 } } });
            order.Materials.Add(new Material { DeviceName = "天线" });

            var back = RoundTrip(order);

            Assert.Equal(new[] { "电台", "天线" }, back.Materials.ConvertAll(m => m.DeviceName));
            Assert.Equal("A-1", back.Materials[0].入库明细[0].Position);
            Assert.Empty(back.Materials[1].入库明细);
            Assert.Equal(2, back.InStorageFileInfos.Count);
        }

        [Fact]
        public void RepairOrderKeepsFilesRecordsEquipmentAndDeliveries()
        {
            var order = new RepairOrderInfo { No = "FX-1", Status = RepairStatus.Processing };
            order.FileInfos.Add(new RepairOrderFileInfo { FileName = "a.jpg", RepairOrderId = null });
            order.DealRecodeInfos.Add(new RepairOrderDealRecodeInfo { DealPersonName = "王五", Status = RepairStatus.Assgined });
            order.RepairEquipmentInfos.Add(new RepairEquipmentInfo());
            order.ResRepairDeliveryInfos.Add(new ResRepairDeliveryInfo { CourierNo = "SF1" });

            var back = RoundTrip(order);

            Assert.Equal(RepairStatus.Processing, back.Status);
            Assert.Null(back.FileInfos[0].RepairOrderId);
            Assert.Equal(RepairStatus.Assgined, back.DealRecodeInfos[0].Status);
            Assert.Single(back.RepairEquipmentInfos);
            Assert.Equal("SF1", back.ResRepairDeliveryInfos[0].CourierNo);
        }

        [Fact]
        public void DispatchKeepsImagesGradeAndOpinionFiles()
        {
            var dispatch = new ResDispatchInfo { Title = "问题", Grade = ProblemGrade.Urgent };
            dispatch.DispatchImageInfos.Add(new DispatchImageInfo { UpPersonName = "甲" });
            dispatch.DispatchImageInfos.Add(new DispatchImageInfo { UpPersonName = "乙" });
            var opinion = new DispatchOpinionInfo { OpinionContent = "已处理", DeliverFileInfos = { new DeliverFileInfo(), new DeliverFileInfo() } };

            var back = RoundTrip(dispatch);
            var opinionBack = RoundTrip(opinion);

            Assert.Equal("紧急", back.strGrade);
            Assert.Equal(new[] { "甲", "乙" }, back.DispatchImageInfos.ConvertAll(i => i.UpPersonName));
            Assert.Equal("已处理", opinionBack.OpinionContent);
            Assert.Equal(2, opinionBack.DeliverFileInfos.Count);
        }

        [Fact]
        public void PlanAndYearlyInspectionTemplateKeepTheirChildren()
        {
            var plan = new ResPlanInfo { Name = "年检", Status = PlanStatus.Submit };
            plan.PlatformSystemInfos.Add(new PlatformSystemInfo());
            plan.PlanGroupInfos.Add(new PlanGroupInfo());
            plan.PlanGroupInfos.Add(new PlanGroupInfo());
            var template = new YearlySpectionOfTemplateInfo { Name = "模板" };
            template.YearlyInspectionGroupInfos.Add(new YearlyInspectionGroupInfo { Name = "外观", YearlySpectionItemInfos = { new YearlySpectionItemInfo { ItemName = "漆面" } } });
            template.YearlyInspectionGroupInfos.Add(new YearlyInspectionGroupInfo { Name = "电气" });

            var planBack = RoundTrip(plan);
            var templateBack = RoundTrip(template);

            Assert.Equal(PlanStatus.Submit, planBack.Status);
            Assert.Single(planBack.PlatformSystemInfos);
            Assert.Equal(2, planBack.PlanGroupInfos.Count);
            Assert.Equal("漆面", templateBack.YearlyInspectionGroupInfos[0].YearlySpectionItemInfos[0].ItemName);
            Assert.Empty(templateBack.YearlyInspectionGroupInfos[1].YearlySpectionItemInfos);
        }

        [Fact]
        public void SystemDefinitionKeepsGroupsDevicesAndSubParts()
        {
            var device = new ReSystemDeive { DeviceName = "主机" };
            device.子件集.Add(new ReSystemDeive { DeviceName = "板卡", ParentId = 1 });
            var group = new ReSystemInerType { Name = "硬件", Type = InrgroupType.Hardware, SystemDevices = { device } };
            group.SystemTasks.Add(new ProductionTask { ProductStatus = 3 });
            var system = new ReSystemInfo { Name = "系统", SystemInerTypes = { group, new ReSystemInerType { Type = InrgroupType.Docment } } };

            var back = RoundTrip(system);

            Assert.Equal(InrgroupType.Docment, back.SystemInerTypes[1].Type);
            Assert.Equal("板卡", back.SystemInerTypes[0].SystemDevices[0].子件集[0].DeviceName);
            Assert.Equal(3, back.SystemInerTypes[0].SystemTasks[0].ProductStatus);
        }

        [Fact]
        public void PurchasePlanKeepsItsDeviceLines()
        {
            var plan = new PurchasePlanInfo { No = "CG-1", Status = StatueType.Submit };
            plan.PurchasePlanDeviceInfos.Add(new PurchasePlanDeviceInfo { DeviceName = "电台", Price = 2.50m, Num = 4, TotalPrice = 10.00m });
            plan.PurchasePlanDeviceInfos.Add(new PurchasePlanDeviceInfo { DeviceName = "天线", PurchasePlanStatus = StatueType.Agree });

            var back = RoundTrip(plan);

            Assert.Equal(StatueType.Submit, back.Status);
            Assert.Equal(10.00m, back.PurchasePlanDeviceInfos[0].TotalPrice);
            Assert.Equal(StatueType.Agree, back.PurchasePlanDeviceInfos[1].PurchasePlanStatus);
        }

        [Fact]
        public void ProductionTicketKeepsTasksAndSystems()
        {
            var ticket = new ProductTicketInfo { TicketNo = "ZZ-1", ProductTicketTaskInfos = { new ProductTicketTaskInfo() } };
            ticket.ProductTicketSystemInfos.Add(new ProductTicketSystemInfo { SystemName = "S1", Num = 2 });
            ticket.ProductTicketSystemInfos.Add(new ProductTicketSystemInfo { SystemName = "S2", Num = 1 });

            var back = RoundTrip(ticket);

            Assert.Single(back.ProductTicketTaskInfos);
            Assert.Equal(new[] { "S1", "S2" }, back.ProductTicketSystemInfos.ConvertAll(s => s.SystemName));
        }

        [Fact]
        public void StockRowKeepsItsLocationDetails()
        {
            var stock = new StockInfo { DeviceName = "电台", 库存明细 = { new PositionOfDeviceStoreInfo { Position = "A-1", Num = 3 }, new PositionOfDeviceStoreInfo { Position = "B-2" } } };

            var back = RoundTrip(stock);

            Assert.Equal(3, back.库存明细[0].Num);
            Assert.Null(back.库存明细[1].Num);
        }
    }
}
