/*
 * Log row for an IR query. It records state, creation and update times, who updated it, the user
 * id, IP address and text, and links to its AspNetUser.
 */
namespace BralaLor.Core.Models
{
    using System;
    
    public class IrQueryLog
    {
        public int Id { get; set; }
        public short State { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string UpdatedBy { get; set; }
        public string AspNetUserId { get; set; }
        public string IpAddress { get; set; }
        public string Text { get; set; }
    
        /// <summary>
        /// Virtual so Entity Framework can load the user lazily through a proxy.
        /// </summary>
        public virtual AspNetUser AspNetUser { get; set; }
    }
}
