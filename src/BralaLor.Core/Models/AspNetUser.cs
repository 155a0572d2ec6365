/*
 * Account entities in the shape of the ASP.NET Identity tables for the main database: the user,
 * roles, claims and external logins. A user reaches its app links through AspNetUserApps and its
 * administration links through UserAdministrations. The constructor sets both collections to empty
 * sets, so a new user can be filled in before it is saved.
 */
namespace BralaLor.Core.Models
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class AspNetUser
    {
        /// <summary>
        /// Starting both collections as empty HashSets means adding an app or administration to a
        /// new user never meets a null collection. Because they are virtual, EF can swap in lazily
        /// loaded collections for users it reads.
        /// </summary>
        public AspNetUser()
        {
            AspNetUserApps = new HashSet<AspNetUserApp>();
            UserAdministrations = new HashSet<UserAdministration>();
        }

        public string Id { get; set; }
        public string UserName { get; set; }
        public string PasswordHash { get; set; }
        public string SecurityStamp { get; set; }
        public bool EmailConfirmed { get; set; }
        public DateTime? CreatedOn { get; set; }
        /// <summary>Administration id of the legacy PostgreSQL user.</summary>
        public int? CalvaDorUserId { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public string Postcode { get; set; }
        public string City { get; set; }

        public virtual ICollection<AspNetUserApp> AspNetUserApps { get; set; }
        public virtual ICollection<UserAdministration> UserAdministrations { get; set; }
    }

    public class AspNetRole
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    public class AspNetUserClaim
    {
        public int Id { get; set; }
        public string UserId { get; set; }
        public string ClaimType { get; set; }
        public string ClaimValue { get; set; }
    }

    public class AspNetUserLogin
    {
        /// <summary>
        /// Column Order fixes the composite key as LoginProvider, ProviderKey, UserId, so a login
        /// row is unique only for the three values together.
        /// </summary>
        [Key, Column(Order = 0)]
        public string LoginProvider { get; set; }
        [Key, Column(Order = 1)]
        public string ProviderKey { get; set; }
        [Key, Column(Order = 2)]
        public string UserId { get; set; }
    }
}
