/*
 * Describes one file attached to a repair order: its name, path, size, icon bytes and the
 * RepairStatus it is filed under.
 */
using System;
using SYLERO.CarManager.ServiceHost.Model.Enum;

namespace SYLERO.CarManager.ServiceHost.Model
{
    public class RepairOrderFileInfo
    {
        public int Id { get; set; }

        /// <summary>
        /// This id is nullable, so a file record may carry no order link at all.
        /// </summary>
        public int? RepairOrderId { get; set; }

        public string FileName { get; set; }

        public string FilePath { get; set; }

        public double FileSize { get; set; }

        public byte[] FileIcon { get; set; }

        public RepairStatus Type { get; set; }
    }
}
