/*
 * Shared base of the result models; an unset QueryResult reads as OK (0).
 */
namespace CalvaDorCore.Models
{
    public class QueryResultModel
    {
        public QueryResult QueryResult { get; set; }

        public string ErrorMessage { get; set; }

        public string JsonData { get; set; }
    }
}
