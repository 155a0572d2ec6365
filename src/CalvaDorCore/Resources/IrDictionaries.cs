using System.Collections.Generic;

namespace CalvaDorCore.Resources
{
    /// <summary>Texts of the I&amp;R (RVO) codes; a code without a text is shown as it is.</summary>
    public static class IrDictionaries
    {
        public static readonly Dictionary<int, string> AnimalTypes = new Dictionary<int, string>
        {
            { 1, "Rund" }, { 2, "Varken" }, { 3, "Schaap" }, { 4, "Geit" }
        };

        public static readonly Dictionary<string, string> GenderTypes = new Dictionary<string, string>
        {
            { "M", "Mannelijk" }, { "V", "Vrouwelijk" }
        };

        public static readonly Dictionary<string, string> HairColours = new Dictionary<string, string>
        {
            { "ZB", "Zwartbont" }, { "RB", "Roodbont" }
        };

        public static readonly Dictionary<string, string> EndReasons = new Dictionary<string, string>();

        public static readonly Dictionary<string, string> CompanyTypes = new Dictionary<string, string>();

        public static readonly Dictionary<string, string> Measures = new Dictionary<string, string>();

        public static readonly Dictionary<string, string> ExportWorthiness = new Dictionary<string, string>();

        /// <summary>The text of a code; the code itself when it has none, "" for no code.</summary>
        public static string GetDictionaryValue<TKey>(IDictionary<TKey, string> dictionary, TKey key)
        {
            if (key == null)
            {
                return string.Empty;
            }

            return dictionary.TryGetValue(key, out string value) ? value : key.ToString();
        }
    }
}
