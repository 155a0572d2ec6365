/*
 * App id constants, and an enum naming two of those apps.
 */
namespace CalvaDorCore.Models
{
    /// <summary>Ids of the apps (Apps table).</summary>
    public static class AppIds
    {
        public const int CowTrade = 1;
        public const int Geboortemelding = 2;
        public const int Oormerk = 3;
        public const int VeeHandel = 4;
        public const int VeeHouder = 5;
        public const int Bedrijfsregister = 6;
        public const int VeeHandelPlus = 7;
        public const int VeeTransport = 8;
    }

    /// <summary>
    /// Each member takes its value from AppIds, so (int)CalvaDorApp.VeeTransport is 8, the same id
    /// as AppIds.VeeTransport.
    /// </summary>
    public enum CalvaDorApp
    {
        VeeHandel = AppIds.VeeHandel,
        VeeTransport = AppIds.VeeTransport
    }
}
