using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
  /// <summary>
  /// Record for one software file. It has the same shape as AllDocmentInfo, so a change to one may
  /// need the same change in the other.
  /// </summary>
  public  class AllSoftwareInfo
    {
      /// <summary>
      /// 软件id
      /// </summary>
      public string SoftwareId { set; get; }
      /// <summary>
      /// 软件名称
      /// </summary>
      public string SoftwareName { set; get; }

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
      /// Non-nullable, so a record with no time set reads as DateTime.MinValue.
      /// </summary>
      public DateTime Datetime { set; get; }

      public double FileSize { set; get; }

      /// <summary>
      /// Raw icon bytes; this stays null until it is assigned.
      /// </summary>
      public byte[] FileIcon { set; get; }

      public string SystemName{ set; get; }
    }
}
