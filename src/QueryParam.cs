/*
 * Groups paging values, a token, a user id and a Data payload typed as object, which readers must
 * cast themselves.
 */
namespace SYLERO.CarManager.ServiceHost.Model
{
    public class QueryParam
    {
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public string Token { get; set; }
        public object Data { get; set; }

        public int UserId { get; set; }
    }
}
