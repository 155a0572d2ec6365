/*
 * Location entity of a Ubn, tied to an account by AspNetUserId and also carrying an
 * AppManagerUserId, with description, address fields and creation and update stamps.
 */
namespace BralaLor.Core.Models
{
    using System;

    /// <summary>A location (Ubn) of a user of the mobile apps.</summary>
    public class Location
    {
        public int Id { get; set; }
        public string Ubn { get; set; }
        public string AspNetUserId { get; set; }
        public string AppManagerUserId { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
        public string Postcode { get; set; }
        public string City { get; set; }
        public DateTime? CreatedOn { get; set; }
        public DateTime? UpdatedOn { get; set; }
        public string UpdatedBy { get; set; }
    }
}
