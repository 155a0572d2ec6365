using Microsoft.AspNet.Identity.EntityFramework;

namespace BralaLor.Core.Models
{
    /// <summary>
    /// User of the Identity context (ApplicationDbContext).
    /// </summary>
    public class ApplicationUser : IdentityUser
    {
    }
}
