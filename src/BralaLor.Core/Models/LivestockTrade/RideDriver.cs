/*
 * Maps the rides_drivers table: a driver name of up to 30 characters, which must belong to an
 * administration and may point to a transporter and a KvsAccount. ForeignKey attributes bind the
 * two navigations to AdministrationId and KvsAccountId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTrade
{
    [Table("rides_drivers")]
    public class RideDriver
    {
        [Key]
        [Column("driverid")]
        public int Id { get; set; }

        [Required]
        [Column("administrationid")]
        public int AdministrationId { get; set; }

        [Column("driver")]
        [StringLength(30)]
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Null when no transporter is set; it has no navigation property.
        /// </summary>
        [Column("transporterid")]
        public int? TransporterId { get; set; }

        [Column("kvs_accountid")]
        public int? KvsAccountId { get; set; }

        [ForeignKey("AdministrationId")]
        public virtual Administration Administration { get; set; }

        [ForeignKey("KvsAccountId")]
        public virtual KvsAccount KvsAccount { get; set; }
    }
}
