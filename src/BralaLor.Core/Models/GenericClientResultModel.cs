using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using CalvaDorCore.Models;

namespace BralaLor.Core.Models
{
    /// <summary>
    /// Adds the raw service response to the fields inherited from QueryResultModel.
    /// </summary>
    public class GenericClientResultModel<T> : QueryResultModel
    {
        /// <summary>
        /// The returned raw object from the ClientService, type of T
        /// </summary>
        public T ClientResponse { get; set; }
    }
}
