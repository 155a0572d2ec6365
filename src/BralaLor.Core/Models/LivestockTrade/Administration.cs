/*
 * Maps the key and the kvs_ columns of the administrations table, with an optional link to a
 * KvsAccount through KvsAccountId. The constructor starts RideDrivers as an empty set; because
 * that collection is not virtual, Entity Framework does not lazy load it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTrade
{
    [Table("administrations")]
    public class Administration
    {
        public Administration()
        {
            RideDrivers = new HashSet<RideDriver>();
        }

        [Key]
        [Column("administrationid")]
        public int AdministrationId { get; set; }

        [Column("kvs_userubn")]
        [StringLength(45)]
        public string KvsUserUbn { get; set; }

        [Column("kvs_password")]
        [StringLength(45)]
        public string KvsPassword { get; set; }

        /// <summary>
        /// Null means the administration has no linked account.
        /// </summary>
        [Column("kvs_useraccount")]
        public int? KvsAccountId { get; set; }

        [ForeignKey("KvsAccountId")]
        public virtual KvsAccount KvsAccount { get; set; }

        public ICollection<RideDriver> RideDrivers { get; set; }
    }
}
