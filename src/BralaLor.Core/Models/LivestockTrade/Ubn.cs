/*
 * Maps the ct_ubnme table. Its key is composite, formed from UbnMe and Administration, and the
 * Order values fix the sequence in which key values must be given, for example to Find.
 * Administration is a plain int with no navigation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BralaLor.Core.LivestockTrade
{
    [Table("ct_ubnme")]
    public class Ubn
    {
        [Key]
        [Column("ubnme", Order = 0)]
        [StringLength(20)]
        public string UbnMe { get; set; }

        [Key]
        [Column("administration", Order = 1)]
        public int Administration { get; set; }

        [Column("naam")]
        [StringLength(45)]
        public string Name { get; set; }

        [Column("adresid")]
        public int AddressId { get; set; }

        [Column("organisatieid")]
        public int OrganisationId { get; set; }
    }
}
