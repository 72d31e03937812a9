using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// 发货统计
    /// </summary>
   public class DeliverStaticInfo
    {
        /// <summary>
        /// Key of the statistic row. The other members are flattened contract and delivery fields,
        /// and no list members are included.
        /// </summary>
        public int Id { set; get; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string ContractNo { set; get; }

        /// <summary>
        /// 发货日期
        /// </summary>
        public DateTime DeliverDate { set; get; }

        /// <summary>
        /// 系统名称
        /// </summary>
        public string SystemName { set;get;}

        /// <summary>
        /// 系统型号
        /// </summary>
        public string SystemModel { set; get; }

        /// <summary>
        /// 系统编号
        /// </summary>
        public string RecordNo { set; get; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Num { set; get; }

        /// <summary>
        /// 送货人
        /// </summary>
        public string DeliverPerson { set; get; }

        /// <summary>
        /// 送货地点
        /// </summary>
        public string DeliverAdress { set; get; }

        /// <summary>
        /// 接货人
        /// </summary>
        public string ReceivingPerson { set; get; }

        /// <summary>
        /// 接货地点
        /// </summary>
        public string ReceivingAdress { set; get; }

        /// <summary>
        /// 采购单号
        /// </summary>
        public string OrderNo { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { set; get; }
    }
}
