namespace BralaLor.Core.Models
{
    using System.ComponentModel.DataAnnotations.Schema;
    using CalvaDorCore.Models.Pocos;

    /// <summary>
    /// This class defines the code/string combination for the I&amp;R animal types
    /// </summary>
    public class AnimalType : AnimalTypeBase
    {
        [System.ComponentModel.DataAnnotations.Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public override int Code { get; set; }
    }
}
