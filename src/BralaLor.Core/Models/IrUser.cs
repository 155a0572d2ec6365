namespace BralaLor.Core.Models
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>I&amp;R (RVO) account of a user; Password is AES-encrypted.</summary>
    public class IrUser
    {
        [Key]
        public string UserName { get; set; }
        public string Password { get; set; }
        public string AspNetUserId { get; set; }
        public string Relation { get; set; }
    }
}
