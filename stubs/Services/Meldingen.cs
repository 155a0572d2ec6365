// Stand-in for RVO's I&R MeldingenService (MeldingenWS_v2_0): notifications that change the shared register.
using System;
using System.Linq;
using BralaLor.Core.DierenWS_v2_0;
using BralaLor.Core.MeldingenWS_v2_0;
using verwerkingsresultaatType = BralaLor.Core.MeldingenWS_v2_0.verwerkingsresultaatType;

namespace BralaLor.Stubs.Services
{
    public class Meldingen
    {
        private readonly Register register_;

        public Meldingen(Register register)
        {
            register_ = register;
        }

        /// <summary>Registers born animals at the UBN (or corrects an earlier birth notification when herstelIndicator is J).</summary>
        public vastleggenGeboorteMeldingResponse vastleggenGeboorteMelding(vastleggenGeboorteMeldingRequest request)
        {
            var q = request.vastleggenGeboorteMeldingRequest1;
            lock (register_)
            {
                var holderError = register_.CheckHolder(register_.Login(), q.relatienummerHouder, q.meldingeenheid);
                var results = (q.diergegevensGeboorteRequest ?? new diergegevensGeboorteRequestType[0]).Select(d =>
                {
                    var error = holderError;
                    var animal = register_.FindAnimal(d.selDierLandcode, d.selDierLevensnummer);
                    var original = register_.Meldingen.FirstOrDefault(n => n.Melding.meldingnummer == d.meldingnummerOorsprong && n.Melding.meldingStatus != "IT");
                    bool correction = q.herstelIndicator == "J";
                    if (error == null && correction && (original == null || animal == null))
                    {
                        error = ("IRD-00300", "Melding " + d.meldingnummerOorsprong + " is niet gevonden.");
                    }
                    else if (error == null && !correction && animal != null)
                    {
                        error = ("IRD-00110", "Dier " + d.selDierLandcode + " " + d.selDierLevensnummer + " is al geregistreerd.");
                    }
                    else if (error == null && Register.Date(d.geboortedatum) == null)
                    {
                        error = ("IRD-00120", "Geboortedatum " + d.geboortedatum + " is ongeldig.");
                    }
                    var response = new diergegevensGeboorteResponseType
                    {
                        selDierLandcode = d.selDierLandcode, selDierLevensnummer = d.selDierLevensnummer, dierSoort = d.dierSoort, dierGeslacht = d.dierGeslacht,
                        dierHaarkleur = d.dierHaarkleur, geboortedatum = d.geboortedatum, selMoederLandcode = d.selMoederLandcode, selMoederLevensnummer = d.selMoederLevensnummer,
                        meldingnummerOorsprong = d.meldingnummerOorsprong, dierLandcode = d.selDierLandcode, dierLevensnummer = d.selDierLevensnummer,
                        moederLandcode = d.selMoederLandcode, moederLevensnummer = d.selMoederLevensnummer,
                        verwerkingsresultaat = Register.Result<verwerkingsresultaatType>(error)
                    };
                    if (error != null)
                    {
                        return response;
                    }
                    if (animal == null)
                    {
                        animal = new Animal { Dier = new dierDetailsType { dierLandcode = d.selDierLandcode, dierLevensnummer = d.selDierLevensnummer, brondatabase = "IenR" } };
                        animal.Verblijfplaatsen.Add(new dierDetailsVerblijfplaatsenType { meldingeenheid = q.meldingeenheid, aanvoerDatumME = d.geboortedatum });
                        register_.Dieren.Add(animal);
                    }
                    else
                    {
                        original.Melding.meldingStatus = "HE";
                        animal.Verblijfplaatsen[0].aanvoerDatumME = d.geboortedatum;
                    }
                    animal.Dier.dierSoort = d.dierSoort;
                    animal.Dier.dierGeslacht = d.dierGeslacht;
                    animal.Dier.dierHaarkleur = d.dierHaarkleur;
                    animal.Dier.geboorteDatum = d.geboortedatum;
                    animal.Dier.moederLandcode = d.selMoederLandcode;
                    animal.Dier.moederLevensnummer = d.selMoederLevensnummer;
                    response.meldingnummer = Notify(q.meldingeenheid, "GEB", d.dierSoort, d.selDierLandcode, d.selDierLevensnummer, d.geboortedatum, q.herstelIndicator);
                    return response;
                }).ToArray();
                return new vastleggenGeboorteMeldingResponse
                {
                    vastleggenGeboorteMeldingResponse1 = new vastleggenGeboorteMeldingResponseType
                    {
                        requestID = q.requestID, relatienummerHouder = q.relatienummerHouder, meldingeenheid = q.meldingeenheid,
                        actie = q.actie, herstelIndicator = q.herstelIndicator, diergegevensGeboorteResponse = results
                    }
                };
            }
        }

        /// <summary>Ends the stay at the UBN of each animal (on the afvoerdatum, or today); per animal J or the error.</summary>
        public vastleggenAfvoerMeldingResponse vastleggenAfvoerMelding(vastleggenAfvoerMeldingRequest request)
        {
            var q = request.vastleggenAfvoerMeldingRequest1;
            lock (register_)
            {
                var holderError = register_.CheckHolder(register_.Login(), q.relatienummerHouder, q.meldingeenheid);
                string date = q.transportAfvoerGegevens?.afvoerdatum ?? Register.Date(DateTime.Today);
                var results = (q.diergegevensSelRequest ?? new diergegevensSelRequestType[0]).Select(d =>
                {
                    var error = holderError;
                    var animal = register_.FindAnimal(d.selDierLandcode, d.selDierLevensnummer);
                    var stay = animal?.Verblijfplaatsen.LastOrDefault(v => v.meldingeenheid == q.meldingeenheid && v.afvoerDatumME == null);
                    if (error == null && (stay == null || animal.Dier.dierSoort != d.dierSoort))
                    {
                        error = ("IRD-00227", "Dier " + d.selDierLandcode + " " + d.selDierLevensnummer + " verblijft niet op meldingeenheid " + q.meldingeenheid + ".");
                    }
                    var response = new diergegevensSelResponseType
                    {
                        selDierLandcode = d.selDierLandcode, selDierLevensnummer = d.selDierLevensnummer, dierSoort = d.dierSoort,
                        dierLandcode = d.selDierLandcode, dierLevensnummer = d.selDierLevensnummer,
                        verwerkingsresultaat = Register.Result<verwerkingsresultaatType>(error)
                    };
                    if (error == null)
                    {
                        stay.afvoerDatumME = date;
                        response.dierGeslacht = animal.Dier.dierGeslacht;
                        response.dierHaarkleur = animal.Dier.dierHaarkleur;
                        response.dierWerknummer = animal.Dier.dierWerknummer;
                        response.geboorteDatum = animal.Dier.geboorteDatum;
                        response.meldingnummer = Notify(q.meldingeenheid, "AFV", d.dierSoort, d.selDierLandcode, d.selDierLevensnummer, date, q.herstelIndicator);
                    }
                    return response;
                }).ToArray();
                return new vastleggenAfvoerMeldingResponse
                {
                    vastleggenAfvoerMeldingResponse1 = new vastleggenAfvoerMeldingResponseType
                    {
                        requestID = q.requestID, relatienummerHouder = q.relatienummerHouder, meldingeenheid = q.meldingeenheid,
                        actie = q.actie, herstelIndicator = q.herstelIndicator, diergegevensSelResponse = results
                    }
                };
            }
        }

        /// <summary>Withdraws a notification of the UBN and undoes it: a birth removes the animal, a discharge reopens the stay.</summary>
        public intrekkenMeldingResponse intrekkenMelding(intrekkenMeldingRequest request)
        {
            var q = request.intrekkenMeldingRequest1;
            lock (register_)
            {
                var error = register_.CheckHolder(register_.Login(), q.relatienummerHouder, q.meldingeenheid);
                var notification = register_.Meldingen.FirstOrDefault(n => n.Melding.meldingnummer == q.meldingnummer && n.Meldingeenheid == q.meldingeenheid);
                if (error == null && (notification == null || notification.Melding.meldingStatus == "IT"))
                {
                    error = ("IRD-00300", "Melding " + q.meldingnummer + " is niet gevonden of al ingetrokken.");
                }
                if (error == null)
                {
                    var melding = notification.Melding;
                    var animal = register_.FindAnimal(melding.dierLandcode, melding.dierLevensnummer);
                    melding.meldingStatus = "IT";
                    if (melding.berichttype == "GEB")
                    {
                        register_.Dieren.Remove(animal);
                    }
                    else if (melding.berichttype == "AFV" && animal != null)
                    {
                        animal.Verblijfplaatsen.Last(v => v.meldingeenheid == q.meldingeenheid && v.afvoerDatumME == melding.gebeurtenisdatum).afvoerDatumME = null;
                    }
                }
                return new intrekkenMeldingResponse
                {
                    intrekkenMeldingResponse1 = new intrekkenMeldingResponseType
                    {
                        requestID = q.requestID, relatienummerHouder = q.relatienummerHouder, meldingeenheid = q.meldingeenheid, meldingnummer = q.meldingnummer,
                        verwerkingsresultaat = Register.Result<verwerkingsresultaatType>(error)
                    }
                };
            }
        }

        /// <summary>The notifications made at the UBN in the period (dates of notification), by species.</summary>
        public raadplegenMeldingenAlgResponse raadplegenMeldingenAlg(raadplegenMeldingenAlgRequest request)
        {
            var q = request.raadplegenMeldingAlgRequest;
            lock (register_)
            {
                var error = register_.CheckHolder(register_.Login(), q.relatienummerHouder, q.meldingeenheid);
                var response = new raadplegenMeldingAlgResponseType { requestID = q.requestID, verwerkingsresultaat = Register.Result<verwerkingsresultaatType>(error) };
                if (error == null)
                {
                    DateTime from = Register.Date(q.periodeBegindatum) ?? DateTime.MinValue, to = Register.Date(q.periodeEinddatum) ?? DateTime.MaxValue;
                    response.meldinggegevens = register_.Meldingen
                        .Where(n => n.Meldingeenheid == q.meldingeenheid && Register.Date(n.Datum) >= from && Register.Date(n.Datum) <= to)
                        .Where(n => q.selDiersoort == null || n.Melding.diersoort == q.selDiersoort)
                        .Take(q.aantal ?? int.MaxValue).Select(n => n.Melding).ToArray();
                }
                return new raadplegenMeldingenAlgResponse { raadplegenMeldingAlgResponse = response };
            }
        }

        private string Notify(string ubn, string type, int species, string landcode, string levensnummer, string date, string herstel)
        {
            var melding = new meldinggegevensType
            {
                berichttype = type, diersoort = species, dierLandcode = landcode, dierLevensnummer = levensnummer, gebeurtenisdatum = date,
                herstelIndicator = herstel, meldingStatus = "VR", meldingnummer = register_.NextMeldingnummer(), indIntrekbaar = "J"
            };
            register_.Meldingen.Add(new Notification { Meldingeenheid = ubn, Datum = Register.Date(DateTime.Today), Melding = melding });
            return melding.meldingnummer;
        }
    }
}
