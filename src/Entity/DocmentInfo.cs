namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Document file row with its delete flag and extension value.
    /// </summary>
    public class DocmentInfo
    {
        public int IsDelete { get; set; }

        public int Extend { get; set; }
    }
}
