using System;
using System.Collections.Generic;
using SYLERO.CarManager.ServiceHost.Entity;
namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Inbound storage order with its materials and files.
    /// </summary>
    public class InStorageInfo
    {
        public InStorageInfo()
        {
            // Both lists are created here, so a new order has empty lists and no null ones.
            Materials = new List<Material>();
            // The entity type is written out in full here, while the property further down uses
            // the short Entity. prefix; both name the same type.
            InStorageFileInfos = new List<SYLERO.CarManager.ServiceHost.Entity.InStorageFile>();
        }


        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 验收单号
        /// </summary>
        public string DeviceVoucher { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 订单名称
        /// </summary>
        public string OrderName { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        public DateTime OrderDate { get; set; }

        /// <summary>
        /// 厂商编号
        /// </summary>
        public int FactoryId { get; set; }

        /// <summary>
        /// 厂商名称
        /// </summary>
        public string FactoryName { get; set; }

        /// <summary>
        /// 生产单编号
        /// </summary>
        public int ProductionId { get; set; }

        /// <summary>
        /// 生产单号
        /// </summary>
        public string ProductionNo { get; set; }

        /// <summary>
        /// 返修单号
        /// </summary>
        public int RepairId { get; set; }

        /// <summary>
        /// 采购姓名
        /// </summary>
        public string PurchaseName { get; set; }

        /// <summary>
        /// 采购人电话
        /// </summary>
        public string PurchasePhone { get; set; }

        /// <summary>
        /// 采购方式
        /// </summary>
        public string PurchaseWay { get; set; }

        /// <summary>
        /// 合同名称
        /// </summary>
        public string Contract { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNo { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatDate { get; set; }

        /// <summary>
        /// 申请人编号
        /// </summary>
        public int ApplicatUserId { get; set; }

        /// <summary>
        /// 申请人工号
        /// </summary>
        public string ApplicatUserNo { get; set; }
        /// <summary>
        /// 署名人编号
        /// </summary>
        public int BorrowPersonId { get; set; }

        /// <summary>
        /// 申请人姓名
        /// </summary>
        public string ApplicatUserName { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime ApplicatDate { get; set; }

        /// <summary>
        /// 验收人工号
        /// </summary>
        public string InPersonNo { get; set; }

        /// <summary>
        /// 验收人编号
        /// </summary>
        public int InPersonId { get; set; }

        /// <summary>
        /// 验收人姓名
        /// </summary>
        public string InPersonName { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime DateTime { get; set; }

        /// <summary>
        /// 库管员编号
        /// </summary>
        public int StockPersonId { get; set; }

        /// <summary>
        /// 库管员工号
        /// </summary>
        public string StockPersonNo { get; set; }

        /// <summary>
        /// 库管员姓名
        /// </summary>
        public string StockPersonName { get; set; }

        /// <summary>
        /// 入库状态
        /// </summary>
        public int Statue { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        public decimal TaxAmount { get; set; }

        /// <summary>
        /// 价税合计
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 物料集合
        /// </summary>
        public List<Material> Materials { get; set; }

        /// <summary>
        /// 驳回理由
        /// </summary>
        public string RebackeReason { get; set; }

        /// <summary>
        /// 是否为到废品库
        /// </summary>
        public int IsToTovoid { get; set; }

        /// <summary>
        /// 署名备品编号
        /// </summary>
        public int BorrowId { get; set; }

        /// <summary>
        /// 质检人编号
        /// </summary>
        public int QualityInspectorId { get; set; }

        /// <summary>
        /// 质检人
        /// </summary>
        public string QualityInspectorName { get; set; }

        /// <summary>
        /// 质检时间
        /// </summary>
        public DateTime QualityDate { get; set; }
        /// <summary>
        /// 入库类型
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 是否归还入库
        /// </summary>
        public bool IsInput { get; set; }

        /// <summary>
        /// 出库编号
        /// </summary>
        public int OutStorageId { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string OutStorageNo { get; set; }

        /// <summary>
        /// 入库文件列表
        /// </summary>
        public List<Entity.InStorageFile> InStorageFileInfos { get; set; }
    }
}
