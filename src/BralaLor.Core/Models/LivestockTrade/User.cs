/*
 * Maps the users table: login name, password, administration id and role number. Administration
 * and Role are plain ints with no navigation or ForeignKey attribute, so loading a User brings no
 * related entity with it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTrade
{
    [Table("users")]
    public class User
    {
        [Key]
        [Column("userid")]
        public int UserId { get; set; }

        [Column("username")]
        [Required]
        [StringLength(30)]
        public string UserName { get; set; }

        [Column("password")]
        [Required]
        [StringLength(30)]
        public string Password { get; set; }

        [Column("administration")]
        public int Administration { get; set; }

        [Column("role")]
        public int Role { get; set; }
    }
}
