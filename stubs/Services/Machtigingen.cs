// Stand-in for RVO's MachtigingenService (MachtigingenWS_v2_0): UBN addresses and authorisations of the shared register.
using System.Linq;
using BralaLor.Core.MachtigingenWS_v2_0;

namespace BralaLor.Stubs.Services
{
    public class Machtigingen
    {
        private readonly Register register_;

        public Machtigingen(Register register)
        {
            register_ = register;
        }

        /// <summary>The address data of a UBN (and/or of the UBNs of a holder).</summary>
        public rdplgnMEUBNWaarvoorGemachtigdResponse rdplgnMEUBNWaarvoorGemachtigd(rdplgnMEUBNWaarvoorGemachtigdRequest request)
        {
            var q = request.rdplnMEUBNWaarvoorGemachtigdRequest;
            lock (register_)
            {
                register_.Login();
                var units = register_.Meldingeenheden.Where(m => (string.IsNullOrEmpty(q.selMeldingeenheid) || m.MEnummer == q.selMeldingeenheid)
                    && (string.IsNullOrEmpty(q.selRelatienummerHouder) || m.relatienummerHouder == q.selRelatienummerHouder)).ToArray();
                var error = units.Any() ? null : ((string, string)?)("MCH-00010", "Geen meldingeenheid gevonden voor " + q.selMeldingeenheid + ".");
                return new rdplgnMEUBNWaarvoorGemachtigdResponse
                {
                    rdplnMEUBNWaarvoorGemachtigdResponse = new rdplnMEUBNWaarvoorGemachtigdResponseType
                    {
                        requestID = q.requestID, verwerkingsresultaat = Register.Result<verwerkingsresultaatType>(error), meldingeenheidgegevens = units
                    }
                };
            }
        }

        /// <summary>The holders the calling account is authorised for (or the one asked for).</summary>
        public rdplnHoudersWaarvoorGemachtigdResponse rdplnHoudersWaarvoorGemachtigd(rdplnHoudersWaarvoorGemachtigdRequest request)
        {
            var q = request.rdplnHoudersWaarvoorGemachtigdRequest1;
            lock (register_)
            {
                var account = register_.Login();
                var holders = register_.Houders.Where(h => (string.IsNullOrEmpty(q.selRelatienummerHouder) || h.relatienummerHouder == q.selRelatienummerHouder)
                    && register_.Machtigingen.Any(m => m.relatienummerHouder == h.relatienummerHouder && m.relatienummerGemachtigde == account.Relatienummer)).ToArray();
                var error = holders.Any() ? null : ((string, string)?)("MCH-00020", "Geen houders gevonden waarvoor u gemachtigd bent.");
                return new rdplnHoudersWaarvoorGemachtigdResponse
                {
                    rdplnHoudersWaarvoorGemachtigdResponse1 = new rdplnHoudersWaarvoorGemachtigdResponseType
                    {
                        requestID = q.requestID, verwerkingsresultaat = Register.Result<verwerkingsresultaatType>(error), houdergegevens = holders
                    }
                };
            }
        }

        /// <summary>Records authorisations given by a holder to the calling account (or given by the calling holder).</summary>
        public vastleggenMachtigingenResponse vastleggenMachtigingen(vastleggenMachtigingenRequest request)
        {
            var q = request.vastleggenMachtigingenRequest1;
            lock (register_)
            {
                var account = register_.Login();
                var results = (q.machtiging ?? new machtigingVastleggenType[0]).Select(m =>
                {
                    var error = !register_.Houders.Any(h => h.relatienummerHouder == m.relatienummerHouder)
                        ? ("MCH-00030", "Relatienummer houder " + m.relatienummerHouder + " is onbekend.")
                        : account.Relatienummer != m.relatienummerGemachtigde && account.Relatienummer != m.relatienummerHouder
                            ? ("MCH-00031", "U kunt geen machtiging vastleggen tussen " + m.relatienummerHouder + " en " + m.relatienummerGemachtigde + ".")
                            : ((string, string)?)null;
                    if (error == null && !register_.Machtigingen.Any(r => r.relatienummerHouder == m.relatienummerHouder && r.relatienummerGemachtigde == m.relatienummerGemachtigde))
                    {
                        register_.Machtigingen.Add(m);
                    }
                    return new machtigingVastleggenResponseType
                    {
                        relatienummerHouder = m.relatienummerHouder, relatienummerGemachtigde = m.relatienummerGemachtigde, typeMachtiging = m.typeMachtiging,
                        datumIngang = m.datumIngang, verklaringIndicator = m.verklaringIndicator, verwerkingsresultaat = Register.Result<verwerkingsresultaatType>(error),
                        naam = register_.Houders.FirstOrDefault(h => h.relatienummerHouder == m.relatienummerHouder)?.naam
                    };
                }).ToArray();
                return new vastleggenMachtigingenResponse
                {
                    vastleggenMachtigingenResponse1 = new vastleggenMachtigingenResponseType { requestID = q.requestID, actie = q.actie, machtigingenResponse = results }
                };
            }
        }
    }
}
