/*
 * Stores a calf registration request and its result as text, linked to its KvsCreatedRide through
 * KvsRideId.
 */
namespace BralaLor.Core.Models
{
    public class KvsRegisterCalfRequest
    {
        public string RequestContent { get; set; }
        public int KvsRideId { get; set; }
        public int Id { get; set; }
        public string ResultContent { get; set; }
    
        public virtual KvsCreatedRide KvsCreatedRide { get; set; }
    }
}
