/*
 * Mutable data holder for one attachment record, with an owner reference given as a table name
 * plus an integer key, file details, and creation and revision stamps.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class AttachmentInfo
    {
        /// <summary>
        /// The constructor sets nothing, so strings and the byte array start as null, numbers as
        /// zero and both dates as DateTime.MinValue.
        /// </summary>
        public AttachmentInfo()
        {

        }

        public int Id { get; set; }

        public string MasterTable { get; set; }

        public int MasterTableKey { get; set; }

        public string FileType { get; set; }

        public string FilePath { get; set; }

        public string FileName { get; set; }

        public float FileSize { get; set; }

        public byte[] FileIcon { get; set; }

        public string FkeyId { get; set; }

        public DateTime CreatedDate { get; set; }

        public string CreatedBy { get; set; }

        public int CreatedByStaffId { get; set; }

        public DateTime RevisedDate { get; set; }

        public string RevisedBy { get; set; }

        public int RevisedByStaffId { get; set; }

        public string Description { get; set; }
    }
}
