using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Model
{
   /// <summary>
   /// Production ticket holding its sub-tasks and systems.
   /// </summary>
   public class ProductTicketInfo
   {
       public ProductTicketInfo()
       {
           // Both lists are created here, so a new ticket has empty lists and no null ones.
           ProductTicketTaskInfos = new List<ProductTicketTaskInfo>();
           ProductTicketSystemInfos = new List<ProductTicketSystemInfo>();
       }
       /// <summary>
       /// 唯一编号
       /// </summary>
       public int Id { set; get; }

       /// <summary>
       /// 公司编号(默认为1)
       /// </summary>
       public int Company { set; get; }

       /// <summary>
       /// 生产项目Id
       /// </summary>
       public int ProjectId { set; get; }

       /// <summary>
       /// 项目名称
       /// </summary>
       public string ProjectName { set; get; }

       /// <summary>
       /// 生产项目编号
       /// </summary>
       public string ProjectNo { set; get; }

       /// <summary>
       /// 制作单编号
       /// </summary>
       public string TicketNo { set; get; }

       /// <summary>
       /// 客户编号
       /// </summary>
       public int CustomerId { set; get; }

       /// <summary>
       /// 客户名称
       /// </summary>
       public string CustomerName { set; get; }

       /// <summary>
       /// 签发人Id
       /// </summary>
       public int LssuerId { set; get; }

       /// <summary>
       /// 签发姓名
       /// </summary>
       public string LssuerName { set; get; }

       /// <summary>
       /// 负责人ID
       /// </summary>
       public string LiableIds { set; get; }

       /// <summary>
       /// 负责人名称
       /// </summary>
       public string LiableIdNames { set; get; }

       /// <summary>
       /// 备注
       /// </summary>
       public string Require { set; get; }

       /// <summary>
       /// 要求完成时间
       /// </summary>
       public DateTime CompletionDate { set; get; }

       /// <summary>
       /// 完成状态
       /// </summary>
       public int CompletionStatus { set; get; }

       /// <summary>
       /// 完成情况
       /// </summary>
       public string CompletionRemark { set; get; }

       /// <summary>
       /// 确认人
       /// </summary>
       public int ConfirmationId { set; get; }

       /// <summary>
       /// 确认人姓名
       /// </summary>
       public string ConfirmationName { set; get; }

       /// <summary>
       /// 复核人
       /// </summary>
       public int ReviewerId { set; get; }

       /// <summary>
       /// 复核人姓名
       /// </summary>
       public string ReviewerName { set; get; }

       /// <summary>
       /// 创建日期
       /// </summary>
       public DateTime CreatDate { set; get; }

       /// <summary>
       /// 签发日期
       /// </summary>
       public DateTime LssuDate { set; get; }

       /// <summary>
       /// 负责日期
       /// </summary>
       public DateTime LiableDate { set; get; }

       /// <summary>
       /// 制作单类型
       /// </summary>
       public int TicketType { set; get; }

       /// <summary>
       /// 附件地址
       /// </summary>
       public string TicketFile { set; get; }

       /// <summary>
       /// 详细说明地址
       /// </summary>
       public string SpecificationFile { set; get; }

       /// <summary>
       /// 子任务列表
       /// </summary>
       public List<ProductTicketTaskInfo> ProductTicketTaskInfos { set; get; }

       /// <summary>
       /// 系统列表
       /// </summary>
       public List<ProductTicketSystemInfo> ProductTicketSystemInfos { set; get; }
   }
}
