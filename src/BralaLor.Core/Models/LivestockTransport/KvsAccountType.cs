/*
 * Lookup entity for the kvs_accounttype table: an id and a description of up to 50 characters.
 * KvsAccounts holds the accounts pointing at it through KvsAccountTypeId and starts as an empty
 * set.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTransport
{
    [Table("kvs_accounttype")]
    public class KvsAccountType
    {
        public KvsAccountType()
        {
            KvsAccounts = new HashSet<KvsAccount>();
        }

        [Key]
        [Column("kvs_accounttypeid")]
        public int Id { get; set; }

        [Column("description")]
        [StringLength(50)]
        public string Description { get; set; }

        public ICollection<KvsAccount> KvsAccounts { get; set; }
    }
}
