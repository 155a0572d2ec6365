namespace CalvaDorCore.Models
{
    /// <summary>An animal to look up; AnimalType is the I&amp;R diersoort (1 rund, 2 varken, 3 schaap, 4 geit).</summary>
    public class EartagRequest
    {
        public int AnimalType { get; set; }
        public string CountryCode { get; set; }
        public string LifeNumber { get; set; }
    }
}
