using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
  /// <summary>
  /// Record for one document file, with the project it belongs to and the file's size, icon and
  /// time. It is a plain data carrier and has no checks of its own.
  /// </summary>
  public  class AllDocmentInfo
    {
      /// <summary>
      /// 文档id
      /// </summary>
      public string DocmentId { set; get; }
      /// <summary>
      /// 文档名称
      /// </summary>
      public string DocmentName { set; get; }

      /// <summary>
      /// 文件路径
      /// </summary>
      public string FilePath { set; get; }
       /// <summary>
      /// 项目Id
      /// </summary>
      public int ProjectId { set; get; }
      /// <summary>
      /// 项目名称
      /// </summary>
      public string ProjectName { set; get; }
      /// <summary>
      /// 类型
      /// </summary>
      public int Type { set; get; }

      /// <summary>
      /// Non-nullable, so a record with no time set carries DateTime.MinValue rather than null.
      /// </summary>
      public DateTime Datetime { set; get; }

      /// <summary>
      /// Size is a double here, while AttachmentInfo keeps its size as a float.
      /// </summary>
      public double FileSize { set; get; }

      /// <summary>
      /// Raw icon bytes; this stays null until it is assigned, since no constructor fills it.
      /// </summary>
      public byte[] FileIcon { set; get; }

      public string SystemName{ set; get; }
    }
}
