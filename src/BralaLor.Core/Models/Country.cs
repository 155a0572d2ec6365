/*
 * Maps a country record keyed on its string Code, extending the shared base type.
 */
namespace BralaLor.Core.Models
{
    using System.ComponentModel.DataAnnotations;
    using CalvaDorCore.Models.Pocos;

    public class Country : CountryBase
    {
        [System.ComponentModel.DataAnnotations.Key]
        public override string Code { get; set; }
    }
}
