/*
 * Maps the chauffeur table: a driver name of up to 50 characters in an administration, optionally
 * linked to a transporter and a KvsAccount. Unlike the trade version, it has a Deleted flag, and
 * AdministrationId has no Required attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTransport
{
    [Table("chauffeur")]
    public class RideDriver
    {
        [Key]
        [Column("chauffeurid")]
        public int Id { get; set; }

        [Column("transporteur")]
        public int? TransporterId { get; set; }

        [Column("name")]
        [StringLength(50)]
        [Required]
        public string Name { get; set; }

        [Column("administrationid")]
        public int AdministrationId { get; set; }

        /// <summary>
        /// Starts false, so a new driver is saved as not deleted unless this is set.
        /// </summary>
        [Column("deleted")]
        public bool Deleted { get; set; } = false;

        [Column("kvs_accountid")]
        public int? KvsAccountId { get; set; }

        [ForeignKey("AdministrationId")]
        public virtual Administration Administration { get; set; }

        [ForeignKey("KvsAccountId")]
        public virtual KvsAccount KvsAccount { get; set; }
    }
}
