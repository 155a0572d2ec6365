/*
 * KVS ride record with destination UBN, license plate, expected end time, remarks, creation time
 * and a pending flag, linked to the calf registration requests made for it.
 */
namespace BralaLor.Core.Models
{
    using System;
    using System.Collections.Generic;
    
    public class KvsCreatedRide
    {
        public KvsCreatedRide()
        {
            // Starting with an empty set lets callers add requests to a new ride without checking
            // for null.
            this.KvsRegisterCalfRequests = new HashSet<KvsRegisterCalfRequest>();
        }
    
        public System.Guid RideId { get; set; }
        public int Id { get; set; }
        public string DestinationUbn { get; set; }
        public string LicensePlate { get; set; }
        public Nullable<System.DateTime> ExpectedEndTime { get; set; }
        public string Remarks { get; set; }
        public System.DateTime DateCreated { get; set; }
        public bool IsCalfRegistrationPending { get; set; }
    
        public virtual ICollection<KvsRegisterCalfRequest> KvsRegisterCalfRequests { get; set; }
    }
}
