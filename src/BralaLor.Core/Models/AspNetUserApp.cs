/*
 * Links a user to an app with an optional device limit, and lists the devices registered under
 * that link. Each AspNetUserAppDevice points back to one AspNetUserApp through AspNetUserAppId. A
 * device therefore belongs to a user-app pair, not to the user alone.
 */
namespace BralaLor.Core.Models
{
    using System;
    using System.Collections.Generic;

    /// <summary>An app a user may use, with the user's device limit.</summary>
    public class AspNetUserApp
    {
        /// <summary>
        /// An empty set, so devices can be added to a new link before it is saved.
        /// </summary>
        public AspNetUserApp()
        {
            AspNetUserAppDevices = new HashSet<AspNetUserAppDevice>();
        }

        public int Id { get; set; }
        public string AspNetUserId { get; set; }
        public int AppId { get; set; }
        /// <summary>
        /// Nullable, so a link may store no limit of its own.
        /// </summary>
        public int? MaxDevices { get; set; }
        public DateTime? CreatedOn { get; set; }
        public DateTime? UpdatedOn { get; set; }
        public string UpdatedBy { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
        public virtual App App { get; set; }
        public virtual ICollection<AspNetUserAppDevice> AspNetUserAppDevices { get; set; }
    }

    public class AspNetUserAppDevice
    {
        public int Id { get; set; }
        public int AspNetUserAppId { get; set; }
        public string DeviceId { get; set; }
        public string Name { get; set; }
        public DateTime? CreatedOn { get; set; }
        public DateTime? UpdatedOn { get; set; }
        public string UpdatedBy { get; set; }

        public virtual AspNetUserApp AspNetUserApp { get; set; }
    }
}
