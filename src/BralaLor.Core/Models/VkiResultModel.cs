/*
 * Query result that adds one GenericVki value to QueryResultModel.
 */
using CalvaDorCore.Models;

namespace BralaLor.Core.Models
{
    public class VkiResultModel : QueryResultModel
    {
        public GenericVki Vki { get; set; }
    }
}
