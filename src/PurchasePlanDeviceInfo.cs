using System;
using SYLERO.CarManager.ServiceHost.Entity;
namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// One device line of a purchase plan, linked to it through PurchasePlanId.
    /// </summary>
    public class PurchasePlanDeviceInfo
    {
        /// <summary>
        /// Nothing here ties TotalPrice to Price times Num. Both are plain values, so whoever sets
        /// them has to keep them consistent, for example 2.50 × 4 = 10.00.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 采购计划编号
        /// </summary>
        public int PurchasePlanId { get; set; }

        /// <summary>
        /// 设备类型ID
        /// </summary>
        public int DeviceTypeId { get; set; }

        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string DeviceType { get; set; }

        /// <summary>
        /// 物品编号
        /// </summary>
        public string DeviceNo { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        public string Brand { get; set; }

        /// <summary>
        /// 生产厂家编号
        /// </summary>
        public int FactoryId { get; set; }

        /// <summary>
        /// 生产厂家名称
        /// </summary>
        public string FactoryName { get; set; }

        /// <summary>
        /// 物品型号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 技术要求
        /// </summary>
        public string TechnicalConditions { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Num { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// 送达地址
        /// </summary>
        public string ArrivalAddress { get; set; }

        /// <summary>
        /// 送达日期
        /// </summary>
        public DateTime DateOfArrival { get; set; }

        /// <summary>
        /// 生产项目编号
        /// </summary>
        public int ProjectId { get; set; }

        /// <summary>
        /// 生产项目名称
        /// </summary>
        public string ProjecetName { get; set; }

        /// <summary>
        /// 生产项目号
        /// </summary>
        public string ProjectNo { get; set; }

        /// <summary>
        /// 申请人编号
        /// </summary>
        public int ApplictionId { get; set; }

        /// <summary>
        /// 申请人姓名
        /// </summary>
        public string ApplictionName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string ReMark { get; set; }

        /// <summary>
        /// 潜在供应商编号
        /// </summary>
        public int PotentialSuppliersId { get; set; }

        /// <summary>
        /// 潜在供应商名称
        /// </summary>
        public string PotentialSuppliers { get; set; }

        /// <summary>
        /// 潜在供应商联系人
        /// </summary>
        public string PotentialSuppliersContact { get; set; }

        /// <summary>
        /// 潜在供应商联系电话
        /// </summary>
        public string PotentialSuppliersPhone { get; set; }

        /// <summary>
        /// 采购单状态
        /// </summary>
        public PurchasePlanDeviceStatu Status { get; set; }
        /// <summary>
        /// 采购计划状态
        /// </summary>
        public Enum.StatueType PurchasePlanStatus { get; set; }


        /// <summary>
        /// 合同编号
        /// </summary>
        public string ContractNo { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 实际到货日期
        /// </summary>
        public DateTime RealArrivalDate { get; set; }

        /// <summary>
        /// 是否需要出库
        /// </summary>
        public string Category { get; set; }
    }
}
