/*
 * ASP.NET Identity context for ApplicationUser on the "calvador" connection. Passing
 * throwIfV1Schema false skips the check for the older Identity schema, and Create returns a new
 * context each time it is called.
 */
using System.Data.Entity;
using Microsoft.AspNet.Identity.EntityFramework;
using System.Security.Claims;
using Microsoft.AspNet.Identity;

namespace BralaLor.Core.Models
{
    public class ApplicationDbContext : IdentityDbContext<ApplicationUser>
    {
        public ApplicationDbContext()
            : base("calvador", throwIfV1Schema: false)
        {
        }

        public static ApplicationDbContext Create()
        {
            return new ApplicationDbContext();
        }
    }
}
