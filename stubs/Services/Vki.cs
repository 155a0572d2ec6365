// Stand-ins for the VKI (food-chain information) servers: CBD's InfoRund, InfoGeit and InfoSchaap, and CRV's RsAnimalService.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace BralaLor.Stubs.Services
{
    /// <summary>GetVKI of the three CBD servers: per animal its VKI (known or not), or error items for a bad login or number.</summary>
    public class Cbd<TVki, TError> where TVki : new() where TError : new()
    {
        private readonly Register register_;
        private readonly string server_;

        public Cbd(Register register, string server)
        {
            register_ = register;
            server_ = server;
        }

        protected TVki[] GetVki(dynamic auth, IEnumerable<dynamic> numbers)
        {
            lock (register_)
            {
                string user = auth?.Username, password = auth?.Password;
                bool login = Account.Find(register_.CbdAccounts, user, password) != null;
                return (numbers ?? new dynamic[0]).Select(n =>
                {
                    string landcode = n.Dierlandcode, levensnummer = n.Dierlevensnummer;
                    var entry = register_.Vki[server_].FirstOrDefault(e => e.Landcode == landcode && e.Levensnummer == levensnummer);
                    var vki = new TVki();
                    Set(vki, "Levensnummer", n);
                    var error = !login ? ("ERR0003", "Gebruikersnaam of wachtwoord is onjuist.")
                        : string.IsNullOrEmpty(landcode) || string.IsNullOrEmpty(levensnummer) ? ("ERR0004", "Levensnummer is ongeldig.") : ((string, string)?)null;
                    if (error != null)
                    {
                        var item = new TError();
                        Set(item, "Errorcode", Enum.Parse(typeof(TError).GetProperty("Errorcode").PropertyType, error.Value.Item1));
                        Set(item, "ErrorText", error.Value.Item2);
                        Set(item, "Itemdata", landcode + " " + levensnummer);
                        Set(vki, "HasErrors", true);
                        Set(vki, "ErrorItems", new[] { item });
                        return vki;
                    }
                    Set(vki, "IsBekend", entry != null);
                    Set(vki, "Value", entry != null);
                    Set(vki, "StringValue", entry != null ? "Ja" : "Nee");
                    Set(vki, "Wachttijd", entry?.Wachttijd ?? false);
                    Set(vki, "WachttijdString", entry?.Wachttijd == true ? "Ja" : "Nee");
                    Set(vki, "DatumOndertekening", entry?.DatumOndertekening);
                    return vki;
                }).ToArray();
            }
        }

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetProperty(name)?.SetValue(target, value);
        }
    }

    public class InfoRund : Cbd<Core.InfoRund.VKI, Core.InfoRund.ErrorItem>
    {
        public InfoRund(Register register) : base(register, "InfoRund") { }

        public Core.InfoRund.GetVKIResponse GetVKI(Core.InfoRund.GetVKIRequest request) => new Core.InfoRund.GetVKIResponse(GetVki(request.AuthHeader, request.Levensnummers));
    }

    public class InfoGeit : Cbd<Core.InfoGeit.VKI, Core.InfoGeit.ErrorItem>
    {
        public InfoGeit(Register register) : base(register, "InfoGeit") { }

        public Core.InfoGeit.GetVKIResponse GetVKI(Core.InfoGeit.GetVKIRequest request) => new Core.InfoGeit.GetVKIResponse(GetVki(request.AuthHeader, request.Levensnummers));
    }

    public class InfoSchaap : Cbd<Core.InfoSchaap.VKI, Core.InfoSchaap.ErrorItem>
    {
        public InfoSchaap(Register register) : base(register, "InfoSchaap") { }

        public Core.InfoSchaap.GetVKIResponse GetVKI(Core.InfoSchaap.GetVKIRequest request) => new Core.InfoSchaap.GetVKIResponse(GetVki(request.AuthHeader, request.Levensnummers));
    }

    /// <summary>CRV's getFoodChainInfoAvailable: per animal ("NL 123…", type IR) whether its VKI is available (T/F) and since when.</summary>
    public class RsAnimal
    {
        private readonly Register register_;

        public RsAnimal(Register register)
        {
            register_ = register;
        }

        public Core.RsAnimalService.getFoodChainInfoAvailableResponse1 getFoodChainInfoAvailable(Core.RsAnimalService.getFoodChainInfoAvailableRequest1 request)
        {
            var q = request.getFoodChainInfoAvailableRequest;
            var response = new Core.RsAnimalService.getFoodChainInfoAvailableResponse();
            lock (register_)
            {
                if (Account.Find(register_.CrvAccounts, q.contextMessage?.username, q.contextMessage?.password) == null)
                {
                    response.serviceMessage = new Core.RsAnimalService.serviceMessage { messageText = "Gebruikersnaam of wachtwoord is onjuist." };
                }
                else
                {
                    response.responseMessage = (q.requestMessage?.animal ?? new Core.RsAnimalService.animalId[0]).Select(animal =>
                    {
                        var entry = register_.Vki["Crv"].FirstOrDefault(e => e.Landcode + " " + e.Levensnummer == animal.animalNumber);
                        return new Core.RsAnimalService.animalChainValueAvailable
                        {
                            animal = animal,
                            chainValueAvailable = new Core.RsAnimalService.chainValueAvailable
                            {
                                chainType = q.requestMessage.chainType, chainAvailable = entry != null ? "T" : "F",
                                chainDate = entry?.DatumOndertekening?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                            }
                        };
                    }).ToArray();
                }
            }
            return new Core.RsAnimalService.getFoodChainInfoAvailableResponse1 { getFoodChainInfoAvailableResponse = response };
        }
    }
}
