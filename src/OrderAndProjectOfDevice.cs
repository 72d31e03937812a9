/*
 * Plain four-field record pairing a project name and order number with an id and count.
 */
namespace SYLERO.CarManager.ServiceHost.Model
{
    public class OrderAndProjectOfDevice
    {
        public int Id { get; set; }

        public string ProjectName{ get; set; }

        public string OrderNo { get; set; }

        public int Num { get; set; }
        

    }
}
