// Stand-in for RVO's I&R DierenService (DierenWS_v2_0): the animals of the shared register.
using System;
using System.Linq;
using BralaLor.Core.DierenWS_v2_0;

namespace BralaLor.Stubs.Services
{
    public class Dieren
    {
        private readonly Register register_;

        public Dieren(Register register)
        {
            register_ = register;
        }

        /// <summary>The animals present at the UBN between the peil dates, by species and birth dates.</summary>
        public raadplegenDierenResponse raadplegenDieren(raadplegenDierenRequest request)
        {
            var q = request.dierenRequest;
            lock (register_)
            {
                var error = register_.CheckHolder(register_.Login(), q.selRelatienummerHouder, q.selMeldingeenheid);
                var response = new dierenResponseType { requestID = q.requestID, verwerkingsresultaat = Register.Result<verwerkingsresultaatType>(error) };
                if (error == null)
                {
                    DateTime low = Register.Date(q.selPeilDatum) ?? DateTime.Today, high = Register.Date(q.selPeilDatumHoog) ?? low;
                    DateTime born = Register.Date(q.selGeboorteDatumLaag) ?? DateTime.MinValue, bornHigh = Register.Date(q.selGeboorteDatumHoog) ?? DateTime.MaxValue;
                    response.dieren = register_.Dieren
                        .Where(a => a.Verblijfplaatsen.Any(v => v.meldingeenheid == q.selMeldingeenheid && Register.Date(v.aanvoerDatumME) <= high
                            && (Register.Date(v.afvoerDatumME) ?? DateTime.MaxValue) > low))
                        .Where(a => q.selDierSoort == null || a.Dier.dierSoort == q.selDierSoort)
                        .Where(a => Register.Date(a.Dier.geboorteDatum) >= born && Register.Date(a.Dier.geboorteDatum) <= bornHigh)
                        .Where(a => q.indDierMetVlagOverslaan != "J" || !a.Vlaggen.Any())
                        .Take(q.aantal ?? int.MaxValue)
                        .Select(a => new dierenType
                        {
                            dierLandcode = a.Dier.dierLandcode, dierLevensnummer = a.Dier.dierLevensnummer, dierWerknummer = a.Dier.dierWerknummer,
                            dierSoort = a.Dier.dierSoort, geboorteDatum = a.Dier.geboorteDatum, dierHaarkleur = a.Dier.dierHaarkleur,
                            dierGeslacht = a.Dier.dierGeslacht, moederLandcode = a.Dier.moederLandcode, moederLevensnummer = a.Dier.moederLevensnummer
                        }).ToArray();
                }
                return new raadplegenDierenResponse { dierenResponse = response };
            }
        }

        /// <summary>One animal with its stays (the current one first), flags, offspring and export remarks (each unless its indicator is N).</summary>
        public raadplegenDierDetailsResponse raadplegenDierDetails(raadplegenDierDetailsRequest request)
        {
            var q = request.dierDetailsRequest;
            lock (register_)
            {
                var error = register_.CheckHolder(register_.Login(), q.selRelatienummerHouder, q.selMeldingeenheid);
                var animal = register_.FindAnimal(q.selDierLandcode, q.selDierLevensnummer);
                if (error == null && (animal == null || q.selDierSoort != null && animal.Dier.dierSoort != q.selDierSoort))
                {
                    error = ("IRD-00081", "Dier " + q.selDierLandcode + " " + q.selDierLevensnummer + " is niet gevonden.");
                }
                var response = new dierDetailsResponseType { requestID = q.requestID, verwerkingsresultaat = Register.Result<verwerkingsresultaatType>(error) };
                if (error == null)
                {
                    response.dierDetails = animal.Dier;
                    response.dierDetailsVerblijfplaatsen = q.indVerblijfplaatsen == "N" ? null : animal.Verblijfplaatsen.AsEnumerable().Reverse().ToArray();
                    response.dierVlaggen = q.indVlaggen == "N" ? null : animal.Vlaggen.ToArray();
                    response.opmerkingenExportwaardigheid = q.indExportwaardigheid == "N" ? null : animal.Exportwaardigheid.ToArray();
                    response.dierNakomelingen = q.indNakomelingen == "N" ? null : register_.Dieren
                        .Where(a => a.Dier.moederLandcode == animal.Dier.dierLandcode && a.Dier.moederLevensnummer == animal.Dier.dierLevensnummer)
                        .Select(a => new dierDetailsNakomelingenType
                        {
                            dierLandcode = a.Dier.dierLandcode, dierLevensnummer = a.Dier.dierLevensnummer, dierWerknummer = a.Dier.dierWerknummer,
                            dierSoort = a.Dier.dierSoort, geboorteDatum = a.Dier.geboorteDatum, dierGeslacht = a.Dier.dierGeslacht, dierHaarkleur = a.Dier.dierHaarkleur
                        }).ToArray();
                }
                return new raadplegenDierDetailsResponse { dierDetailsResponse = response };
            }
        }
    }
}
