// Stand-in for KVS, the calf transport registration servers KvsService (v1) and KvsServiceV3: rides of calves from loading to receiving.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BralaLor.Stubs.Services
{
    public class KvsAccount : Account
    {
        public string Naam;
    }

    public class KvsKalf
    {
        public string Landcode { get; set; }
        public string Levensnummer { get; set; }
        public string Geslacht { get; set; }
        public string Haarkleur { get; set; }
        public string LaadlocatieUBN { get; set; }
        public string OpmerkingenKalf { get; set; }
        public string AfkeurGezondheidCode { get; set; }
        public string AfkeurGewichtklasseCode { get; set; }
        public int Levensdagen { get; set; }
        public bool Gezond { get; set; }
        public bool MeerDan36Kg { get; set; }
        public bool Geschikt { get; set; }
        public bool Gescand { get; set; }
        public bool Extra { get; set; }
        public bool TweedeVerzamelslag { get; set; }
        public DateTime? LaadDatumTijd { get; set; }
    }

    /// <summary>A ride of a transporter (Ubn) to a destination; Klaar once loaded and reported, Ontvangen once received.</summary>
    public class KvsRit
    {
        public Guid RitId;
        public long RitNummer;
        public string Ubn, BestemmingsUBN, Kenteken, OpmerkingenRit;
        public DateTime AanmeldDatum;
        public bool Klaar, Ontvangen;
        public List<KvsKalf> Kalveren = new List<KvsKalf>();
    }

    /// <summary>The state shared by both KVS versions: accounts, reference codes and unload codes (key "kvs" of data.json), rides and tokens.</summary>
    public class KvsState
    {
        public List<KvsAccount> Accounts = new List<KvsAccount>(), Suppliers = new List<KvsAccount>();
        public Dictionary<string, string> AfkeurGezondheid = new Dictionary<string, string>(), AfkeurGewichtsklasse = new Dictionary<string, string>(), Loscodes = new Dictionary<string, string>();
        public int TokenMinutes = 60;
        public long LastRitNummer = 1000;
        public List<KvsRit> Ritten = new List<KvsRit>();
        public Dictionary<string, (string User, DateTime Expires)> Tokens = new Dictionary<string, (string, DateTime)>();
    }

    /// <summary>
    /// The operations of one KVS version (by the namespace of its contract): v1 knows the caller by user name and password,
    /// v3 by the token of Authenticatie in the Authorization header; an unknown caller or expired token gives HTTP 401.
    /// KVS's own refusals come back as a fout melding (SuccesIndicator F).
    /// </summary>
    public class Kvs
    {
        private readonly KvsState state_;
        private readonly Type contract_;
        private readonly bool v3_;

        public Kvs(KvsState state, Type contract)
        {
            state_ = state;
            contract_ = contract;
            v3_ = contract.Namespace.EndsWith("V3");
        }

        public object Authenticatie(dynamic q)
        {
            lock (state_)
            {
                string user = q.GebruikerUsername, password = q.GebruikerPassword, supplier = q.ManagementPakketUsername, supplierPassword = q.ManagementPakketPassword;
                if (Account.Find(state_.Accounts, user, password) == null || Account.Find(state_.Suppliers, supplier, supplierPassword) == null)
                {
                    return Fail("AuthenticatieResponse", "KVS-001", "Gebruiker of managementpakket onbekend of wachtwoord onjuist.");
                }
                var token = Guid.NewGuid().ToString("N");
                state_.Tokens[token] = (user, DateTime.Now.AddMinutes(state_.TokenMinutes));
                return Reply("AuthenticatieResponse", new { Token = token });
            }
        }

        public object AanmakenRit(dynamic q) => Run(user => string.IsNullOrEmpty((string)q.BestemmingsUBN) || string.IsNullOrEmpty((string)q.Kenteken)
            ? Fail("AanmakenRitResponse", "KVS-101", "Bestemmings-UBN en kenteken zijn verplicht.")
            : Reply("AanmakenRitResponse", NewRit(user, q.BestemmingsUBN, q.Kenteken, q.OpmerkingenRit)));

        public object AanmakenDummyRit(dynamic q) => Run(user => Reply("AanmakenDummyRitResponse", NewRit(user, user.PadLeft(7, '0'), "DUMMY", "Testrit")));

        public object OpvragenActiveRit(dynamic q) => Run(user => Active(user) is KvsRit rit
            ? Reply("OpvragenActiveRitResponse", new { rit.RitId, rit.RitNummer })
            : Fail("OpvragenActiveRitResponse", "KVS-102", "Er is geen actieve rit."));

        public object VerwijderenRit(dynamic q) => Run(user =>
        {
            if (!(Own(user, (Guid)q.RitId) is KvsRit rit))
            {
                return Fail("VerwijderenRitResponse", "KVS-103", "Rit onbekend of al afgemeld.");
            }
            state_.Ritten.Remove(rit);
            return Reply("VerwijderenRitResponse", new { rit.RitId, rit.Kalveren });
        });

        public object OphalenRitKlaar(dynamic q) => Run(user =>
        {
            if (!(Own(user, (Guid)q.RitId) is KvsRit rit))
            {
                return Fail("OphalenRitKlaarResponse", "KVS-103", "Rit onbekend of al afgemeld.");
            }
            rit.Klaar = true;
            rit.BestemmingsUBN = q.BestemmingsUBN ?? rit.BestemmingsUBN;
            rit.AanmeldDatum = q.AanmeldDatumTijd ?? DateTime.Now;
            return Reply("OphalenRitKlaarResponse", new { rit.RitId, AantalKalveren = rit.Kalveren.Count });
        });

        /// <summary>A calf onto a ride of the caller (v3: the active ride); fit when healthy, over 36 kg and at least 14 days old.</summary>
        public object RegistrerenKalf(dynamic q) => Run(user =>
        {
            string landcode = q.Landcode, levensnummer = q.Levensnummer;
            var rit = v3_ ? Active(user) : Own(user, (Guid)q.RitId);
            if (rit == null)
            {
                return Fail("RegistrerenKalfResponse", "KVS-103", "Rit onbekend of al afgemeld.");
            }
            if (state_.Ritten.Any(r => !r.Ontvangen && r.Kalveren.Any(k => k.Landcode == landcode && k.Levensnummer == levensnummer)))
            {
                return Fail("RegistrerenKalfResponse", "KVS-201", "Kalf " + landcode + " " + levensnummer + " staat al op een rit.");
            }
            var kalf = new KvsKalf
            {
                Landcode = landcode, Levensnummer = levensnummer, Geslacht = q.Geslacht.ToString(), Haarkleur = q.Haarkleur, LaadlocatieUBN = q.LaadlocatieUBN,
                OpmerkingenKalf = q.OpmerkingenKalf, Levensdagen = q.Levensdagen, Gezond = q.Gezond, MeerDan36Kg = q.MeerDan36Kg, LaadDatumTijd = q.LaadDatumTijd
            };
            kalf.Geschikt = kalf.Gezond && kalf.MeerDan36Kg && kalf.Levensdagen >= 14;
            rit.Kalveren.Add(kalf);
            return Reply("RegistrerenKalfResponse", new { kalf.Geschikt });
        });

        public object VerwijderenKalf(dynamic q) => Run(user =>
        {
            string landcode = q.Landcode, levensnummer = q.Levensnummer;
            var rit = state_.Ritten.FirstOrDefault(r => r.Ubn == user && !r.Klaar && r.Kalveren.Any(k => k.Landcode == landcode && k.Levensnummer == levensnummer));
            if (rit == null)
            {
                return Fail("VerwijderenKalfResponse", "KVS-202", "Kalf " + landcode + " " + levensnummer + " staat niet op een open rit.");
            }
            rit.Kalveren.RemoveAll(k => k.Landcode == landcode && k.Levensnummer == levensnummer);
            return Reply("VerwijderenKalfResponse", new { Landcode = landcode, Levensnummer = levensnummer });
        });

        /// <summary>The reported rides to the caller's UBN that are not yet received.</summary>
        public object OpvragenBeschikbareRitten(dynamic q) => Run(user =>
        {
            var ritten = state_.Ritten.Where(r => r.Klaar && !r.Ontvangen && r.BestemmingsUBN == user.PadLeft(7, '0')).ToList();
            return Reply("OpvragenBeschikbareRittenResponse", new
            {
                AantalRitten = ritten.Count,
                Ritten = ritten.Select(r => new
                {
                    r.AanmeldDatum, AantalGescand = r.Kalveren.Count(k => k.Gescand), AantalTeScannen = r.Kalveren.Count(k => !k.Gescand),
                    HandelaarNaam = Naam(r.Ubn), r.Kenteken, r.OpmerkingenRit, r.RitId, r.RitNummer
                })
            });
        });

        public object OpvragenRit(dynamic q) => Run(user =>
        {
            Guid id = q.RitId;
            var rit = state_.Ritten.FirstOrDefault(r => r.RitId == id && (r.Ubn == user || r.BestemmingsUBN == user.PadLeft(7, '0')));
            return rit == null ? Fail("OpvragenRitResponse", "KVS-103", "Rit onbekend.")
                : Reply("OpvragenRitResponse", new { rit.AanmeldDatum, HandelaarNaam = Naam(rit.Ubn), rit.Kenteken, rit.OpmerkingenRit, rit.RitId, rit.RitNummer, rit.Kalveren });
        });

        /// <summary>Scans calves of a ride to the caller: known ones are marked scanned, others added as extra; reject codes must be known.</summary>
        public object OntvangenRit(dynamic q) => Run(user =>
        {
            if (!(Receivable(user, (Guid)q.RitId) is KvsRit rit))
            {
                return Fail("OntvangenRitResponse", "KVS-301", "Rit onbekend of niet beschikbaar.");
            }
            foreach (var k in q.Kalveren)
            {
                string landcode = k.Landcode, levensnummer = k.Levensnummer, gezondheid = k.AfkeurGezondheidCode, gewicht = k.AfkeurGewichtklasseCode;
                if (!string.IsNullOrEmpty(gezondheid) && !state_.AfkeurGezondheid.ContainsKey(gezondheid) || !string.IsNullOrEmpty(gewicht) && !state_.AfkeurGewichtsklasse.ContainsKey(gewicht))
                {
                    return Fail("OntvangenRitResponse", "KVS-302", "Onbekende afkeurcode bij kalf " + landcode + " " + levensnummer + ".");
                }
                var kalf = rit.Kalveren.FirstOrDefault(c => c.Landcode == landcode && c.Levensnummer == levensnummer);
                if (kalf == null)
                {
                    rit.Kalveren.Add(kalf = new KvsKalf { Landcode = landcode, Levensnummer = levensnummer, Geslacht = "M", Extra = true });
                }
                kalf.Gescand = true;
                kalf.Gezond = k.Gezond;
                kalf.MeerDan36Kg = k.MeerDan36Kg;
                kalf.Levensdagen = k.Levensdagen;
                kalf.AfkeurGezondheidCode = gezondheid;
                kalf.AfkeurGewichtklasseCode = gewicht;
            }
            return Reply("OntvangenRitResponse", new { rit.RitId });
        });

        public object OntvangenRitKlaar(dynamic q) => Run(user =>
        {
            if (!(Receivable(user, (Guid)q.RitId) is KvsRit rit))
            {
                return Fail("OntvangenRitKlaarResponse", "KVS-301", "Rit onbekend of niet beschikbaar.");
            }
            rit.Ontvangen = true;
            return Reply("OntvangenRitKlaarResponse", new { rit.RitId, AantalKalveren = rit.Kalveren.Count(k => k.Gescand) });
        });

        /// <summary>Sends reported rides of the caller to the UBN of an unload code.</summary>
        public object LossenRittenMetLoscode(dynamic q) => Run(user =>
        {
            string loscode = q.Loscode ?? "";
            var ritten = ((IEnumerable<string>)q.RitId).Select(id => state_.Ritten.FirstOrDefault(r => r.RitId.ToString() == id && r.Ubn == user && r.Klaar && !r.Ontvangen)).ToList();
            if (!state_.Loscodes.TryGetValue(loscode, out var ubn) || ritten.Contains(null))
            {
                return Fail("LossenRittenMetLoscodeResponse", "KVS-401", "Loscode of rit onbekend.");
            }
            ritten.ForEach(r => r.BestemmingsUBN = ubn);
            return Reply("LossenRittenMetLoscodeResponse", new { LoslocatieUBN = ubn });
        });

        public object OpvragenAfkeurGezondheid(dynamic q) => Run(user => Reply("OpvragenAfkeurGezondheidResponse", new
        {
            AantalCodes = state_.AfkeurGezondheid.Count,
            AfkeurGezondheidList = state_.AfkeurGezondheid.Select(c => new { AfkeurGezondheidCode = c.Key, AfkeurGezondheidOmschrijving = c.Value })
        }));

        public object OpvragenAfkeurGewichtsklasse(dynamic q) => Run(user => Reply("OpvragenAfkeurGewichtsklasseResponse", new
        {
            AantalCodes = state_.AfkeurGewichtsklasse.Count,
            AfkeurGewichtList = state_.AfkeurGewichtsklasse.Select(c => new { AfkeurGewichtCode = c.Key, AfkeurGewichtOmschrijving = c.Value })
        }));

        /// <summary>Marks a calf known to KVS as going on from a second collection point.</summary>
        public object Registreren2vcKalf(dynamic q) => Run(user =>
        {
            if (!(Kalf(q) is KvsKalf kalf))
            {
                return Fail("Registreren2vcKalfResponse", "KVS-501", "Kalf onbekend in KVS.");
            }
            kalf.TweedeVerzamelslag = true;
            return Reply("Registreren2vcKalfResponse", new { kalf.Levensnummer });
        });

        public object OpvragenKalfInfo(dynamic q) => Run(user => Kalf(q) is KvsKalf kalf
            ? Reply("OpvragenKalfInfoResponse", new { IsTweedeVerzamelslagKalf = kalf.TweedeVerzamelslag })
            : Fail("OpvragenKalfInfoResponse", "KVS-501", "Kalf onbekend in KVS."));

        private object Run(Func<string, object> job)
        {
            lock (state_)
            {
                return job(Caller());
            }
        }

        private string Caller()
        {
            if (v3_)
            {
                string token = SoapDispatcher.Headers?["Authorization"].ToString() ?? "";
                return state_.Tokens.TryGetValue(token, out var t) && t.Expires > DateTime.Now ? t.User : throw new UnauthorizedAccessException();
            }
            var caller = SoapDispatcher.Caller;
            return Account.Find(state_.Accounts, caller?.UserName, caller?.Password)?.UserName ?? throw new UnauthorizedAccessException();
        }

        private object NewRit(string user, string bestemming, string kenteken, string opmerkingen)
        {
            var rit = new KvsRit { RitId = Guid.NewGuid(), RitNummer = ++state_.LastRitNummer, Ubn = user, BestemmingsUBN = bestemming, Kenteken = kenteken, OpmerkingenRit = opmerkingen, AanmeldDatum = DateTime.Now };
            state_.Ritten.Add(rit);
            return new { rit.RitId, rit.RitNummer };
        }

        private KvsRit Active(string user) => state_.Ritten.LastOrDefault(r => r.Ubn == user && !r.Klaar);

        private KvsRit Own(string user, Guid id) => state_.Ritten.FirstOrDefault(r => r.RitId == id && r.Ubn == user && !r.Klaar);

        private KvsRit Receivable(string user, Guid id) => state_.Ritten.FirstOrDefault(r => r.RitId == id && r.Klaar && !r.Ontvangen && r.BestemmingsUBN == user.PadLeft(7, '0'));

        private KvsKalf Kalf(dynamic q)
        {
            string landcode = q.Landcode, levensnummer = q.Levensnummer;
            return state_.Ritten.SelectMany(r => r.Kalveren).LastOrDefault(k => k.Landcode == landcode && k.Levensnummer == levensnummer);
        }

        private string Naam(string user) => state_.Accounts.FirstOrDefault(a => a.UserName == user)?.Naam;

        private object Fail(string type, string code, string text)
        {
            return Reply(type, new { SuccesIndicator = "F", FoutCode = code, FoutMelding = text, AantalMeldingen = 1, Meldingen = new[] { new { FoutCode = code, FoutMelding = text, Referentie = type } } });
        }

        private object Reply(string type, object values) => Make(contract_.Assembly.GetType(contract_.Namespace + "." + type), values);

        /// <summary>An object of a generated type with the same-named properties of values (lists and enums converted; others left out).</summary>
        private static object Make(Type type, object values)
        {
            var target = Activator.CreateInstance(type);
            foreach (var source in values.GetType().GetProperties())
            {
                var property = type.GetProperty(source.Name);
                var value = source.GetValue(values);
                if (property == null)
                {
                    continue;
                }
                if (value is IEnumerable items && !(value is string))
                {
                    var list = (IList)Activator.CreateInstance(property.PropertyType);
                    foreach (var item in items)
                    {
                        list.Add(Make(property.PropertyType.GetGenericArguments()[0], item));
                    }
                    value = list;
                }
                property.SetValue(target, property.PropertyType.IsEnum ? Enum.Parse(property.PropertyType, (string)value) : value);
            }
            return target;
        }
    }
}
