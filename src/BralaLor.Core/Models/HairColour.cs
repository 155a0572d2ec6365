namespace BralaLor.Core.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using CalvaDorCore.Models.Pocos;

    /// <summary>
    /// This class defines the code/string combination for HairColour
    /// </summary>
    public class HairColour : HairColourBase
    {
        /// <summary>
        /// Code is the only key column. IrEntities configures the same key with HasKey.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public override string Code { get; set; }
    }
}
