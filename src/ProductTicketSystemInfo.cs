using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// One system line of a production ticket, linked to it through ProductTicketId.
    /// </summary>
    public class ProductTicketSystemInfo
    {
        public int Id { get; set; }

        /// <summary>
        /// 制作单Id
        /// </summary>
        public int ProductTicketId { set; get; }

        /// <summary>
        /// 系统Id
        /// </summary>
        public int SystemId { set; get; }

        /// <summary>
        /// 系统名称
        /// </summary>
        public string SystemName { set; get; }

        /// <summary>
        /// 系统型号
        /// </summary>
        public string SystemModel { set; get; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Num { set; get; }

        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime CompletedDate { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { set; get; }
    }
}
