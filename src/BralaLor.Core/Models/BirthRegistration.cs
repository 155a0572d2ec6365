/*
 * Maps a birth registration record for Entity Framework by extending a shared base type. It adds a
 * three-part composite key and an indexed administration name of at most 24 characters.
 */
namespace BralaLor.Core.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using CalvaDorCore.Models.Pocos;

    public class BirthRegistration : BirthRegistrationBase
    {
        /// <summary>
        /// Entity Framework needs the Column Order values to sort the composite key: AnimalTypeCode
        /// first, then CountryCode, then LifeNumber.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [Column(Order = 1)]
        public override int AnimalTypeCode { get; set; }

        [System.ComponentModel.DataAnnotations.Key]
        [Column(Order = 2)]
        public override string CountryCode { get; set; }

        [Column(Order = 3)]
        [System.ComponentModel.DataAnnotations.Key]
        public override string LifeNumber { get; set; }

        [Index]
        [MaxLength(24)]
        public string AdministrationName { get; set; }
    }
}
