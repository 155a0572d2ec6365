/*
 * Maps a kvs_account row: the id, an administration id, a required login name and password of at
 * most 30 characters each, and a required account type held as text. Both navigation collections
 * start as empty sets.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTrade
{
    [Table("kvs_account")]
    public class KvsAccount
    {
        public KvsAccount()
        {
            Administrations = new HashSet<Administration>();
            RideDrivers = new HashSet<RideDriver>();
        }

        [Key]
        [Column("kvs_accountid")]
        public int Id { get; set; }

        [Column("administrationid")]
        public int AdministartionId { get; set; }

        [Column("username")]
        [Required]
        [StringLength(30)]
        public string UserName { get; set; }

        [Column("password")]
        [Required]
        [StringLength(30)]
        public string Password { get; set; }

        /// <summary>
        /// Required but with no StringLength, so no length limit is checked for it here.
        /// </summary>
        [Column("account_type")]
        [Required]
        public string AccountType { get; set; }

        public ICollection<Administration> Administrations { get; set; }
        public ICollection<RideDriver> RideDrivers { get; set; }
    }
}
