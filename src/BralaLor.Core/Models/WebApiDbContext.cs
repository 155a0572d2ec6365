/*
 * ASP.NET Identity context using the stock IdentityUser on the "calvador" connection, the same
 * name ApplicationDbContext uses. Passing throwIfV1Schema false skips the check for the older
 * schema.
 */
namespace BralaLor.Core.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Validation;
    using Microsoft.AspNet.Identity.EntityFramework;

    /// <summary>
    /// Code first creation of the database 
    /// </summary>
    public class WebApiDbContext : IdentityDbContext<Microsoft.AspNet.Identity.EntityFramework.IdentityUser>
    {
        public WebApiDbContext() : base("calvador", throwIfV1Schema: false)
        {
        }
    }
}
