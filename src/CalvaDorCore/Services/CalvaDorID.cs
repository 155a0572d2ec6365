using System.Text.RegularExpressions;

namespace CalvaDorCore.Services
{
    /// <summary>Checks and normalises an ear tag (country code + life number) and derives its work number.</summary>
    public class CalvaDorID
    {
        /// <summary>
        /// Normalises the codes (upper case, no spaces, dots or dashes). Dutch life numbers are digits only:
        /// 9 for cattle (leading zeros beyond 9 are dropped), 12 for sheep and goats. The work number is, for
        /// cattle, the 4 digits before the last (check) digit (5th to 8th of a Dutch number), for the other kinds
        /// the last 5 digits. Returns false with foutCode set when a code is malformed.
        /// </summary>
        public bool CheckIDCode(ref string countryCode, ref string lifeCode, AnimalType animalType, ref string workNumber, ref string foutCode)
        {
            countryCode = (countryCode ?? string.Empty).Trim().ToUpperInvariant();
            lifeCode = Regex.Replace(lifeCode ?? string.Empty, @"[\s.\-]", string.Empty).ToUpperInvariant();
            workNumber = string.Empty;
            foutCode = string.Empty;

            if (!Regex.IsMatch(countryCode, "^[A-Z]{2}$"))
            {
                foutCode = $"Ongeldige landcode: '{countryCode}'";
                return false;
            }

            bool valid;
            if (countryCode == "NL")
            {
                if (animalType == AnimalType.Cattle && lifeCode.Length > 9)
                {
                    lifeCode = lifeCode.TrimStart('0').PadLeft(9, '0');
                }

                string pattern = animalType == AnimalType.Cattle ? "^[0-9]{9}$" : animalType == AnimalType.Pig ? "^[0-9]{1,12}$" : "^[0-9]{12}$";
                valid = Regex.IsMatch(lifeCode, pattern);
            }
            else
            {
                valid = Regex.IsMatch(lifeCode, "^[0-9A-Z]{1,12}$");
            }

            if (!valid)
            {
                foutCode = $"Ongeldig levensnummer: '{countryCode} {lifeCode}'";
                return false;
            }

            if (animalType == AnimalType.Cattle)
            {
                workNumber = lifeCode.Length >= 5 ? lifeCode.Substring(lifeCode.Length - 5, 4) : lifeCode;
            }
            else
            {
                workNumber = lifeCode.Length > 5 ? lifeCode.Substring(lifeCode.Length - 5) : lifeCode;
            }

            return true;
        }
    }
}
