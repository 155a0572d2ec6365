namespace CalvaDorCore.Models.Pocos
{
    // Rows of the I&R reference tables (the entities override Code with their key).

    public class AnimalTypeBase
    {
        public virtual int Code { get; set; }
        public string Description { get; set; }
    }

    public class CountryBase
    {
        public virtual string Code { get; set; }
        public string Description { get; set; }
    }

    public class HairColourBase
    {
        public virtual string Code { get; set; }
        public string Description { get; set; }
    }
}
