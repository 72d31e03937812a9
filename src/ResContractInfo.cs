using System;
using System.Collections.Generic;
using SYLERO.CarManager.ServiceHost.Entity;
namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Contract record together with its contract systems.
    /// </summary>
    public class ResContractInfo
    {
        public ResContractInfo()
        {
            // The list is created here, so callers can add to it at once without a null check.
            // Deserialising a null can still replace it.
            ContractSystemInfos = new List<ContractSystemInfo>();
        }
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 合同名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 合同负责人名称
        /// </summary>
        public string PersonInCharge { get; set; }

        /// <summary>
        /// 合同负责人编号
        /// </summary>
        public int PersonInChargeId { get; set; }

        /// <summary>
        /// 合同开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 合同结束时间
        /// </summary>
        public DateTime Endtime { get; set; }

        /// <summary>
        /// 合同负责部门
        /// </summary>
        public string PartmentInCharge { get; set; }

        /// <summary>
        /// 签订时间
        /// </summary>
        public DateTime Concludingdate { get; set; }

        /// <summary>
        /// 是否是临时合同
        /// </summary>
        public int IsTemp { get; set; }

        /// <summary>
        /// 合同状态
        /// </summary>
        public int Statue { get; set; }

        /// <summary>
        /// 驳回理由
        /// </summary>
        public string RebackResson { get; set; }

        /// <summary>
        /// This is an empty list for a new contract and is never null after construction.
        /// </summary>
        public List<ContractSystemInfo> ContractSystemInfos { get; set; }
    }
}
