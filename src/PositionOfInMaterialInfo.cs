/*
 * Element type of Material's 入库明细 list, holding device details, a count and a position string;
 * unlike PositionOfDeviceStoreInfo, Num and Extend are plain ints, so unset means zero.
 */
namespace SYLERO.CarManager.ServiceHost.Model
{
    public class PositionOfInMaterialInfo
    {
        public int Id { get; set; }

        public int InMaterialInfoId { get; set; }

        public int DeviceId { get; set; }

        public string DeviceNo { get; set; }

        public string DeviceName { get; set; }

        public string ModelName { get; set; }

        public int Num { get; set; }

        public string Position { get; set; }

        public int Extend { get; set; }

        public string ExtendEx { get; set; }
    }
}
