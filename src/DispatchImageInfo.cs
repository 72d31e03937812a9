/*
 * Adds an UpPersonName string to everything DispatchImage already carries.
 */
using SYLERO.CarManager.ServiceHost.Entity;
namespace SYLERO.CarManager.ServiceHost.Model
{
    public class DispatchImageInfo : DispatchImage
    {
        public string UpPersonName { get; set; }
    }
}
