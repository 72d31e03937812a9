using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// One material line of an inbound order.
    /// </summary>
    public class Material
    {
        public Material()
        {
            // This detail list is created here, so it starts empty and not null.
            入库明细 = new List<PositionOfInMaterialInfo>();
        }

        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 入库单编号
        /// </summary>
        public int InStorageId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public int DeviceId { get; set; }

        /// <summary>
        /// 出厂记录编号Id
        /// </summary>
        public string ProductionSystemRecodeIds { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceNo { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// 分类
        /// </summary>
        public int TypeId { get; set; }

        /// <summary>
        /// 分类名称
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Num { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        public decimal TaxAmount { get; set; }

        /// <summary>
        /// 价税合计
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 是否创建记录
        /// </summary>
        public bool IsCreatRecord { get; set; }

        /// <summary>
        /// 入库明细
        /// </summary>
        public List<PositionOfInMaterialInfo> 入库明细 { get; set; }

        /// <summary>
        /// 合格数量
        /// </summary>
        public int? QualifiedNum { get; set; }

        /// <summary>
        /// 退回数量
        /// </summary>
        public int? BackNum { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public int FactoryId { get; set; }

        /// <summary>
        /// This member has no description of its own; it holds a numeric key only.
        /// </summary>
        public int OutMaterialId { get; set; }
    }
}
