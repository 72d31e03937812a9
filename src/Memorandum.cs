/*
 * Adds a PublisherName string to everything MemorandumInfo already carries.
 */
using SYLERO.CarManager.ServiceHost.Entity;
namespace SYLERO.CarManager.ServiceHost.Model
{
    public class Memorandum:MemorandumInfo
    {
        public string PublisherName { set; get; }
    }
}
