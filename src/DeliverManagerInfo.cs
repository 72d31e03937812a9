using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Delivery order with its production records, delivery rows, acceptance checks and outbound
    /// items.
    /// </summary>
    public class DeliverManagerInfo
    {
        public DeliverManagerInfo()
        {
            // All four lists are created here, so a new order always starts with empty collections
            // and never with null ones.
            ProductionSystemRecodes = new List<ResProductionSystemRecode>();
            DeliverInfos = new List<ResDeliverInfo>();
            CheckInfos = new List<ResCheckInfo>();
            OutStorageInfos = new List<OutStorageInfo> ();
        }

        /// <summary>
        /// 发货单编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 发货单号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 采购单编号
        /// </summary>
        public string PurchaseNo { get; set; }

        /// <summary>
        /// 发货单名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public int ContractInfoId { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string ContractInfoNo { get; set; }

        

        /// <summary>
        /// 发货申请单号
        /// </summary>
        public string TempOrderNo { get; set; }


        /// <summary>
        /// 生产单ID
        /// </summary>
        public int ProjectId { get; set; }

        /// <summary>
        /// 生产单名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 生产单号
        /// </summary>
        public string ProjectNo { get; set; }

        /// <summary>
        /// 申请人编号
        /// </summary>
        public int ApplicatUserId { get; set; }

        /// <summary>
        /// 申请人名称
        /// </summary>
        public string ApplicatUserName { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime ApplicatDate { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatDate { get; set; }

        /// <summary>
        /// 审批人编号
        /// </summary>
        public int ApprovalPersonId { get; set; }

        /// <summary>
        /// 审批人名称
        /// </summary>
        public string ApprovalPerson { get; set; }

        /// <summary>
        /// 审批时间
        /// </summary>
        public DateTime ApprovalDate { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// 客户名字
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 送货人编号
        /// </summary>
        public int DeliverPersonId { get; set; }

        /// <summary>
        /// 送货人姓名
        /// </summary>
        public string DeliverPersonName { get; set; }

        /// <summary>
        /// 送货地点
        /// </summary>
        public string DeliverAddress { get; set; }

        /// <summary>
        /// 送货人联系电话
        /// </summary>
        public string DeliverPhone { get; set; }

        /// <summary>
        /// 接货单位编号
        /// </summary>
        public int DeliverFactoryId { get; set; }

        /// <summary>
        /// 接货单位
        /// </summary>
        public string DeliverFactory { get; set; }

        /// <summary>
        /// 接货人姓名
        /// </summary>
        public string ReceivingPersonName { get; set; }

        /// <summary>
        /// 接货地点
        /// </summary>
        public string ReceivingAddress { get; set; }

        /// <summary>
        /// 接货地点手机号
        /// </summary>
        public string ReceivingPhone { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 驳回理由
        /// </summary>
        public string Reback { get; set; }

        /// <summary>
        /// 合同完成备注
        /// </summary>
        public string ConclusionMark { get; set; }

        /// <summary>
        /// 合同完成理由
        /// </summary>
        public string ConclusionReback { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Enum.DeliverStatus Statue { get; set; }

        /// <summary>
        /// 送货日期
        /// </summary>
        public string DeliverDate { get; set; }

        /// <summary>
        /// 验收日期
        /// </summary>
        public string CheckDate { get; set; }

        /// <summary>
        /// 发货类型
        /// </summary>
        public int DeliverType { get; set; }

        /// <summary>
        /// 是否齐套发货
        /// </summary>
        public bool IsBreak { get; set; }

        /// <summary>
        /// 变更合同ID
        /// </summary>
        public int ChangeContractId { get; set; }

        /// <summary>
        /// 变更合同号
        /// </summary>
        public string ChangeContractNo { get; set; }

        /// <summary>
        /// 发货物品
        /// </summary>
        public List<OutStorageInfo> OutStorageInfos { get; set; }

        /// <summary>
        /// This is empty, not null, until it is filled.
        /// </summary>
        public List<ResProductionSystemRecode> ProductionSystemRecodes { get; set; }

        /// <summary>
        /// This is empty, not null, until it is filled.
        /// </summary>
        public List<ResDeliverInfo> DeliverInfos { get; set; }

        /// <summary>
        /// This is empty, not null, until it is filled.
        /// </summary>
        public List<ResCheckInfo> CheckInfos { get; set; }
    }
}
