namespace CalvaDorCore.Models.CowTrade
{
    /// <summary>An RVO (I&amp;R) login with the holder it acts for.</summary>
    public class RvoAccount
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string RelationNumber { get; set; }
        public string Ubn { get; set; }
    }
}
