using System;
using System.Collections.Generic;
using SYLERO.CarManager.ServiceHost.Entity;
namespace SYLERO.CarManager.ServiceHost.Model
{
    /// <summary>
    /// Opinion on a dispatch order. ParentId links a reply to the opinion it answers, which allows
    /// threaded replies.
    /// </summary>
    public class DispatchOpinionInfo
    {
        public DispatchOpinionInfo()
        {
            // Created here so that attachments can be added at once; a new opinion therefore has
            // zero files and not a null list.
            DeliverFileInfos = new List<Entity.DeliverFileInfo>();
        }
       /// <summary>
        /// 供货单附件列表
        /// </summary>
        public List<DeliverFileInfo> DeliverFileInfos { get; set; }
        
        /// <summary>
        /// 意见ID
        /// </summary>
          public int Id { set; get; }

      /// <summary>
      /// 供货单id
      /// </summary>

          public int DispatchInfoId { set; get; }
        /// <summary>
        /// 发起人ID
        /// </summary>
          public int InitiatorId { set; get; }
          
          /// <summary>
          /// 发起人姓名
          /// </summary>
          public string InitiatorName { set; get; }
         /// <summary>
         /// 回复人ID
         /// </summary>
          public int ReplyId { set; get; }

          /// <summary>
          /// 回复人姓名
          /// </summary>
          public string ReplyName { set;get; }
       /// <summary>
       /// 父类Id
       /// </summary>
          public int ParentId { set; get; }
         /// <summary>
         /// 意见内容
         /// </summary>
          public string OpinionContent { set; get; }
       /// <summary>
       /// 操作时间
       /// </summary>
          public DateTime SubmitTime { set; get; }
    }
}
