// Stand-in state for the RVO I&R servers (DierenWS, MeldingenWS, MachtigingenWS, ReferentieWS) and the VKI servers (CBD, CRV), read from data.json.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using BralaLor.Core.DierenWS_v2_0;
using BralaLor.Core.MachtigingenWS_v2_0;
using BralaLor.Core.MeldingenWS_v2_0;
using BralaLor.Core.ReferentieWS_v2_0;

namespace BralaLor.Stubs.Services
{
    public class Account
    {
        public string UserName, Password, Relatienummer;

        /// <summary>The account with that user name and password, or null.</summary>
        public static T Find<T>(IEnumerable<T> accounts, string userName, string password) where T : Account
        {
            return accounts.FirstOrDefault(a => a.UserName == userName && a.Password == password);
        }
    }

    /// <summary>An animal in I&R: its details, stays (one per UBN), flags and export remarks.</summary>
    public class Animal
    {
        public dierDetailsType Dier;
        public List<dierDetailsVerblijfplaatsenType> Verblijfplaatsen = new List<dierDetailsVerblijfplaatsenType>();
        public List<dierDetailsVlaggenType> Vlaggen = new List<dierDetailsVlaggenType>();
        public List<dierOpmerkingenExportwaardigheidType> Exportwaardigheid = new List<dierOpmerkingenExportwaardigheidType>();
    }

    /// <summary>A notification made at a UBN on a date.</summary>
    public class Notification
    {
        public string Meldingeenheid, Datum;
        public meldinggegevensType Melding;
    }

    /// <summary>The VKI (food-chain information) a CBD or CRV server knows of an animal.</summary>
    public class VkiEntry
    {
        public string Landcode, Levensnummer;
        public bool Wachttijd;
        public DateTime? DatumOndertekening;
    }

    /// <summary>The shared state of all stand-ins; callers lock it while they read or change it.</summary>
    public class Register
    {
        public List<Account> Accounts = new List<Account>(), CbdAccounts = new List<Account>(), CrvAccounts = new List<Account>();
        public List<houdergegevensType> Houders = new List<houdergegevensType>();
        public List<meldingeenheidgegevensType> Meldingeenheden = new List<meldingeenheidgegevensType>();
        public List<machtigingVastleggenType> Machtigingen = new List<machtigingVastleggenType>();
        public List<Animal> Dieren = new List<Animal>();
        public List<Notification> Meldingen = new List<Notification>();
        public Dictionary<string, List<domeinType>> Domeinen = new Dictionary<string, List<domeinType>>();
        public Dictionary<string, List<VkiEntry>> Vki = new Dictionary<string, List<VkiEntry>>();
        public long LastMeldingnummer = 100000000;

        /// <summary>The I&R account of the current request; HTTP 401 when there is none or the password is wrong.</summary>
        public Account Login()
        {
            var caller = SoapDispatcher.Caller;
            return Account.Find(Accounts, caller?.UserName, caller?.Password) ?? throw new UnauthorizedAccessException();
        }

        /// <summary>Null when the account may act for the holder (itself or authorised) at the UBN (if given), else the error.</summary>
        public (string Code, string Text)? CheckHolder(Account account, string relatienummer, string ubn)
        {
            if (!Houders.Any(h => h.relatienummerHouder == relatienummer))
            {
                return ("IRD-00101", "Relatienummer houder " + relatienummer + " is onbekend.");
            }
            if (account.Relatienummer != relatienummer && !Machtigingen.Any(m => m.relatienummerHouder == relatienummer && m.relatienummerGemachtigde == account.Relatienummer))
            {
                return ("IRD-00192", "U bent niet gemachtigd voor relatienummer " + relatienummer + ".");
            }
            if (!string.IsNullOrEmpty(ubn) && !Meldingeenheden.Any(m => m.MEnummer == ubn && m.relatienummerHouder == relatienummer))
            {
                return ("IRD-00193", "Meldingeenheid " + ubn + " hoort niet bij relatienummer " + relatienummer + ".");
            }
            return null;
        }

        public Animal FindAnimal(string landcode, string levensnummer)
        {
            return Dieren.FirstOrDefault(a => a.Dier.dierLandcode == landcode && a.Dier.dierLevensnummer == levensnummer);
        }

        public string NextMeldingnummer() => (++LastMeldingnummer).ToString(CultureInfo.InvariantCulture);

        /// <summary>A verwerkingsresultaat of any of the generated namespaces: J, or N with the error.</summary>
        public static T Result<T>((string Code, string Text)? error) where T : new()
        {
            dynamic result = new T();
            result.succesIndicator = error == null ? "J" : "N";
            if (error != null)
            {
                result.foutcode = error.Value.Code;
                result.foutmelding = error.Value.Text;
                result.soortFoutIndicator = "F";
            }
            return result;
        }

        public static DateTime? Date(string value)
        {
            return DateTime.TryParseExact(value, "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ? date : (DateTime?)null;
        }

        public static string Date(DateTime value) => value.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
    }
}
