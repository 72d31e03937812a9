/*
 * Flat record of one outgoing item line, holding a storage number, device name and model, count,
 * remark, out time and borrower name, all settable.
 */
using System;


namespace SYLERO.CarManager.ServiceHost.Model
{
    public class BorrowStaticInfo
    {
        public int Id { set; get; }

        public string OutstorageNo { set; get; }

        public string DeviceName { set; get; }

        public string DeviceModel { set; get; }

        public int Num { set; get; }

        public string Remark { set; get; }

        public DateTime OutDateTime { set; get; }

        public string BorrowPersonName { set; get; }
    }
}
