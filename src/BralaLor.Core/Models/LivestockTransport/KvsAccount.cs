/*
 * Transport mapping of a kvs_account row. It has the same credentials as the trade version, but
 * the account type is an int key into kvs_accounttype, loaded through KvsAccountType, instead of
 * text. Administrations starts as an empty set, and there is no RideDrivers collection.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTransport
{
    [Table("kvs_account")]
    public class KvsAccount
    {
        public KvsAccount()
        {
            Administrations = new HashSet<Administration>();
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
        /// Non-nullable, so a new object holds 0 until a type is assigned.
        /// </summary>
        [Column("kvsaccounttypeid")]
        public int KvsAccountTypeId { get; set; }

        [ForeignKey("KvsAccountTypeId")]
        public virtual KvsAccountType KvsAccountType { get; set; }

        public ICollection<Administration> Administrations { get; set; }
    }
}
