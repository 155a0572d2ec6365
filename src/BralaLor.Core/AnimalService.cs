/*
 * Looks up livestock records in several SOAP services and turns each response into a result model
 * that carries a QueryResult and a Dutch error text. The constructor builds every client once, and
 * all methods share those clients and the account they were given. GetIrAnimal reads animal
 * details, fills in missing location addresses, maps flags, descendants and export remarks, then
 * asks a per-species VKI service, with bovines falling back to the rsAnimal service.
 * GetShortIrAnimal stops before the VKI step. GetStableList and GetNotificationList first
 * overwrite client credentials with a caller's account, and those credentials stay on the shared
 * clients afterwards. SetExceptionMessage maps exceptions to QueryResult codes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Net;
using CalvaDorCore.Extensions;
using CalvaDorCore.Models;
using CalvaDorCore.Models.CowTrade;
using CalvaDorCore.Models.Pocos;
using CalvaDorCore.Resources;
using BralaLor.Core.Models;
using AuthHeader = BralaLor.Core.InfoRund.AuthHeader; //rund
using dierenRequestType = BralaLor.Core.DierenWS_v2_0.dierenRequestType;
using dierenType = BralaLor.Core.DierenWS_v2_0.dierenType;
using GeitLevensnummer = BralaLor.Core.InfoGeit.Levensnummer; //geit
using RundLevensnummer = BralaLor.Core.InfoRund.Levensnummer; //rund
using SchaapLevensnummer = BralaLor.Core.InfoSchaap.Levensnummer; //schaap
using LocationInfo = CalvaDorCore.Models.LocationInfo;
using Measure = CalvaDorCore.Models.Measure;


namespace BralaLor.Core.Services
{
    /// <summary>
    /// Implements IAnimalService. Most public methods catch exceptions raised inside their try
    /// blocks and report them through QueryResult and ErrorMessage on the returned model.
    /// </summary>
    public class AnimalService : IAnimalService
    {
        /// <summary>
        /// Source of the reference-table repositories; only the two reference-table methods read
        /// it.
        /// </summary>
        private IIrUnitOfWork irUnitOfWork_;
        /// <summary>
        /// Holds several credential sets: UserName/Password for the WCF clients, Relation and Ubn
        /// for detail requests, Cbd fields for the AuthHeader of the Info* clients, and Crv fields
        /// for the rsAnimal context message.
        /// </summary>
        private IIrCbdCrvAccount irCbdCrvAccount_;

        /// <summary>
        /// Shared by GetIrAnimal, GetShortIrAnimal and GetStableList. SetExceptionMessage also
        /// compares failures against this client's endpoint address, so it must exist before any
        /// lookup runs.
        /// </summary>
        private DierenWS_v2_0.DierenServiceClient dierenServiceClient_;
        /// <summary>
        /// Gets no credentials in the constructor; GetNotificationList sets them from its
        /// RvoAccount argument on every call.
        /// </summary>
        private MeldingenWS_v2_0.MeldingenServiceClient meldingenServiceClient_;
        /// <summary>
        /// Used only by GetLocationInfo, to fill in addresses that the detail response leaves
        /// empty.
        /// </summary>
        private MachtigingenWS_v2_0.MachtigingenServiceClient machtigingenServiceClient_;

        /// <summary>
        /// The three Info* clients receive credentials per call through an AuthHeader argument, not
        /// through ClientCredentials.
        /// </summary>
        private InfoRund.InforundWebserviceSoapClient infoRundWebserviceSoapClient_;
        private InfoGeit.infogeitWebserviceSoapClient infoGeitWebserviceSoapClient_;
        private InfoSchaap.infoschaapWebserviceSoapClient infoSchaapWebserviceSoapClient_;
        /// <summary>
        /// Queried only on the bovine fallback path, through GetFoodChainInfoAvailable.
        /// </summary>
        private RsAnimalService.rsAnimalPortTypeClient rsAnimalSoapClient_;

        /// <summary>
        /// The parameterless generated client constructors read their endpoint settings from the
        /// application configuration.
        /// </summary>
        public AnimalService(IIrUnitOfWork irUnitOfWork, IIrCbdCrvAccount irCbdCrvAccount)
        {
            irUnitOfWork_ = irUnitOfWork;
            irCbdCrvAccount_ = irCbdCrvAccount;

            //Create the Animalservice v2.0
            dierenServiceClient_ = new DierenWS_v2_0.DierenServiceClient();
            // Only the dieren, machtigingen and rsAnimal clients get the account's UserName and
            // Password here, and GetStableList later replaces the dieren values.
            dierenServiceClient_.ClientCredentials.UserName.UserName = irCbdCrvAccount_.UserName;
            dierenServiceClient_.ClientCredentials.UserName.Password = irCbdCrvAccount_.Password;

            //Create the Messageservice v2.0
            meldingenServiceClient_ = new MeldingenWS_v2_0.MeldingenServiceClient();

            //Create the Authorizationservice v2.0
            machtigingenServiceClient_ = new MachtigingenWS_v2_0.MachtigingenServiceClient();
            // Same account UserName and Password as the dieren client, used for the address
            // lookups.
            machtigingenServiceClient_.ClientCredentials.UserName.UserName = irCbdCrvAccount_.UserName;
            machtigingenServiceClient_.ClientCredentials.UserName.Password = irCbdCrvAccount_.Password;

            //Create the InfoRund Service
            infoRundWebserviceSoapClient_ = new InfoRund.InforundWebserviceSoapClient();

            //Create the InfoGeit Service
            infoGeitWebserviceSoapClient_ = new InfoGeit.infogeitWebserviceSoapClient();

            //Create the InfoSchaap Service
            infoSchaapWebserviceSoapClient_ = new InfoSchaap.infoschaapWebserviceSoapClient();

            //Create the RsAnimalService Service (dutch: VKI/Waarde)
            rsAnimalSoapClient_ = new RsAnimalService.rsAnimalPortTypeClient();
            rsAnimalSoapClient_.ClientCredentials.UserName.UserName = irCbdCrvAccount_.UserName;
            rsAnimalSoapClient_.ClientCredentials.UserName.Password = irCbdCrvAccount_.Password;
        }

        /// <summary>
        /// Loads animal types, countries and hair colours, casts each to its base type and sorts it
        /// by Code. On any exception the error is logged, QueryResult becomes Error and
        /// ErrorMessage holds the exception message. Lists assigned before the failing repository
        /// stay set.
        /// </summary>
        public ReferenceTablesModel GetReferenceTablesModel()
        {
            ReferenceTablesModel referenceTablesModel = new ReferenceTablesModel();

            try
            {
                // Sorting by Code makes the list order independent of the order the repository
                // returns.
                referenceTablesModel.AnimalTypes = irUnitOfWork_.AnimalTypesRepository.GetAll().Select(i => (AnimalTypeBase) i).OrderBy(i => i.Code).ToList();
                referenceTablesModel.Countries = irUnitOfWork_.CountriesRepository.GetAll().Select(i => (CountryBase)i).OrderBy(i => i.Code).ToList();
                referenceTablesModel.HairColours = irUnitOfWork_.HairColoursRepository.GetAll().Select(i => (HairColourBase)i).OrderBy(i => i.Code).ToList();
                // OK is set only after all three lists have loaded.
                referenceTablesModel.QueryResult = QueryResult.OK;
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, goes to the log; callers get
                // only ex.Message.
                Utils.Log(ex.ToString());

                referenceTablesModel.QueryResult = QueryResult.Error;
                referenceTablesModel.ErrorMessage = ex.Message;
            }

            return referenceTablesModel;
        }

        /// <summary>
        /// Same loading and error handling as GetReferenceTablesModel, returned as
        /// IrReferenceTablesResultModel. A change to the lists or their ordering has to be made in
        /// both methods to keep them in step.
        /// </summary>
        public IrReferenceTablesResultModel GetIrReferenceTables()
        {
            IrReferenceTablesResultModel referenceTablesModel = new IrReferenceTablesResultModel();

            try
            {
                referenceTablesModel.AnimalTypes = irUnitOfWork_.AnimalTypesRepository.GetAll().Select(i => (AnimalTypeBase)i).OrderBy(i => i.Code).ToList();
                referenceTablesModel.Countries = irUnitOfWork_.CountriesRepository.GetAll().Select(i => (CountryBase)i).OrderBy(i => i.Code).ToList();
                referenceTablesModel.HairColours = irUnitOfWork_.HairColoursRepository.GetAll().Select(i => (HairColourBase)i).OrderBy(i => i.Code).ToList();
                referenceTablesModel.QueryResult = QueryResult.OK;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());

                referenceTablesModel.QueryResult = QueryResult.Error;
                referenceTablesModel.ErrorMessage = ex.Message;
            }

            return referenceTablesModel;
        }

        /// <summary>
        /// Queries each ear tag in turn and awaits one GetIrAnimal call before starting the next.
        /// Output order therefore matches input order, and an empty list gives an empty result.
        /// </summary>
        public async Task<List<IrAnimal>> GetIrAnimals(List<EartagRequest> eartagRequests)
        {
            List<IrAnimal> irAnimals = new List<IrAnimal>();
            foreach (EartagRequest eartagRequest in eartagRequests)
            {
                // GetIrAnimal catches its own service failures, so a failing ear tag still yields
                // an entry, with the failure recorded on the returned model.
                var animalViewModel = await GetIrAnimal(eartagRequest);

                // Only the fields listed here are copied. QueryResult, Measures, Descendants,
                // HairColourCode and the other detail fields of the result model are not carried
                // into IrAnimal.
                var irAnimal = new IrAnimal
                {
                    Age = animalViewModel.Age,
                    AnimalType = animalViewModel.AnimalType,
                    BirthDate = animalViewModel.BirthDate,
                    EndDate = animalViewModel.EndDate,
                    ErrorMessage = animalViewModel.ErrorMessage,
                    ExportWorthiness = animalViewModel.ExportWorthiness,
                    HairColour = animalViewModel.HairColour,
                    IdCode = animalViewModel.IdCode,
                    IdCodeMother = animalViewModel.IdCodeMother,
                    ImportDate = animalViewModel.ImportDate,
                    Locations = animalViewModel.Locations,
                    MeUbn = animalViewModel.MeUbn,
                    Origin = animalViewModel.Origin,
                    Provenance = animalViewModel.Provenance,
                    QueryDate = animalViewModel.QueryDate,
                    ReasonEnd = animalViewModel.ReasonEnd,
                    Sex = animalViewModel.Sex,
                    Vki = animalViewModel.Vki,
                    WorkNumber = animalViewModel.WorkNumber
                };

                irAnimals.Add(irAnimal);
            }

            return irAnimals;
        }

        /// <summary>
        /// Builds the full animal record in order: one detail request, an extra
        /// authorization-service call for each location without an address, then a species-specific
        /// VKI lookup. I&amp;R failures leave QueryResult at Error or an exception code. VKI
        /// failures are moved into Vki.PresentInfo and QueryResult is reset to OK.
        /// </summary>
        public async Task<IrAnimalResultModel> GetIrAnimal(EartagRequest earTagRequest)
        {
            // IdCode is the country code, a space and the life number, so "NL" and "123456789"
            // give "NL 123456789". Vki starts with empty strings so the VKI step can assign or
            // append its text.
            IrAnimalResultModel irAnimalResultModel = new IrAnimalResultModel
            {
                IdCode = earTagRequest.CountryCode + " " + earTagRequest.LifeNumber,
                QueryDate = DateTime.Now,
                Vki = new VkiInfo
                {
                    PresentInfo = string.Empty,
                    WaitTime = string.Empty
                }
            };

            // Anything thrown before the inner VKI try, including the detail call, the location
            // lookups and the mapping, is reported under the service name I&R.
            try
            {
                //Raadplegen dier I&R
                var detailsRequest = new DierenWS_v2_0.dierDetailsRequestType
                {
                    selDierLandcode = earTagRequest.CountryCode,
                    selDierSoort = earTagRequest.AnimalType,
                    selDierLevensnummer = earTagRequest.LifeNumber,
                    selRelatienummerHouder = irCbdCrvAccount_.Relation,
                    selMeldingeenheid = irCbdCrvAccount_.Ubn,
                    requestID = DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture),
                    indExportwaardigheid = "EXP",
                    indNakomelingen = "J"
                };
                // The request is scoped to the account's Relation and Ubn. requestID is the
                // current tick count as an invariant-culture string, and the two indicator fields
                // are sent as fixed values.
                var response = await dierenServiceClient_.raadplegenDierDetailsAsync(detailsRequest);

                // A null foutcode marks a processed request. Any code sends control to the else
                // branch, which formats the service's error and so skips the VKI step.
                if (response.dierDetailsResponse.verwerkingsresultaat.foutcode == null)
                {
                    var dierDetails = response.dierDetailsResponse.dierDetails;
                    // Several string fields fall back to empty, but WorkNumber, CountryCodeMother,
                    // PremiumStatus, HairColourCode, CalfDate and SourceDatabase keep null when
                    // the service sends none.
                    irAnimalResultModel.EndDate = dierDetails.dierEinddatum ?? string.Empty;
                    irAnimalResultModel.Sex = IrDictionaries.GetDictionaryValue(IrDictionaries.GenderTypes, dierDetails.dierGeslacht);
                    irAnimalResultModel.HairColour = IrDictionaries.GetDictionaryValue(IrDictionaries.HairColours, dierDetails.dierHaarkleur);
                    irAnimalResultModel.HairColourCode = dierDetails.dierHaarkleur;
                    irAnimalResultModel.Origin = dierDetails.dierHerkomstLandcode ?? string.Empty;
                    irAnimalResultModel.Provenance = dierDetails.dierOorsprongLandcode ?? string.Empty;
                    irAnimalResultModel.ReasonEnd = IrDictionaries.GetDictionaryValue(IrDictionaries.EndReasons, dierDetails.dierRedenEinde);
                    irAnimalResultModel.WorkNumber = dierDetails.dierWerknummer;
                    irAnimalResultModel.BirthDate = dierDetails.geboorteDatum ?? string.Empty;
                    irAnimalResultModel.ImportDate = dierDetails.importDatum ?? string.Empty;
                    irAnimalResultModel.CountryCodeMother = dierDetails.moederLandcode;
                    // The parts are concatenated without null checks, so an animal without mother
                    // data gets a single space here.
                    irAnimalResultModel.IdCodeMother = dierDetails.moederLandcode + " " + dierDetails.moederLevensnummer;
                    irAnimalResultModel.PremiumStatus = dierDetails.dierPremiestatus;
                    // dierSoort is nullable. Reading Value when it is null throws
                    // InvalidOperationException, which the outer catch reports as an I&R failure.
                    irAnimalResultModel.AnimalType = IrDictionaries.GetDictionaryValue(IrDictionaries.AnimalTypes, dierDetails.dierSoort.Value);
                    // The age text comes from CalcAge, using the raw birth and end date strings.
                    irAnimalResultModel.Age = AgeDescription(dierDetails.geboorteDatum, dierDetails.dierEinddatum);
                    irAnimalResultModel.CalfDate = dierDetails.dierKalfdatum;
                    irAnimalResultModel.LastDateAnimalFeatures = dierDetails.datumLaatsteMutatieDierkenmerken;
                    irAnimalResultModel.SourceDatabase = dierDetails.brondatabase;

                    //Verblijfplaatsen
                    irAnimalResultModel.Locations = new List<LocationInfo>();
                    // MeUbn is taken from the first location, in response order, whose UBN is not
                    // the empty string. Once a non-empty value or null is stored, it is not
                    // replaced.
                    string currentUBN = string.Empty;
                    // Sequence numbers count locations in response order starting at 0 and are
                    // shared by both branches below.
                    int volgnr = 0;
                    // Each location is processed in turn, and address-less ones await a lookup
                    // before the next entry is handled.
                    foreach (var verblijfplaats in response.dierDetailsResponse.dierDetailsVerblijfplaatsen)
                    {
                        if (currentUBN == string.Empty)
                        {
                            currentUBN = verblijfplaats.meldingeenheid;
                        }

                        // A missing discharge date becomes an empty string, so RemoveCentury and
                        // the model never see null here.
                        string afvoerdatum = "";
                        if (verblijfplaats.afvoerDatumME != null)
                        {
                            afvoerdatum = verblijfplaats.afvoerDatumME;
                        }

                        // When the detail response has no address, the address, postal code and
                        // city come from GetLocationInfo. Only this branch shortens dates with
                        // RemoveCentury; the other branch keeps them as received.
                        if (string.IsNullOrEmpty(verblijfplaats.adresOmsME))
                        {
                            // Awaited inside the loop, so each address-less location adds one
                            // sequential authorization-service call.
                            LocationInfo locationInfo = await GetLocationInfo(verblijfplaats.meldingeenheid);
                            locationInfo.LocationUbn = verblijfplaats.meldingeenheid;
                            locationInfo.LocationLanding = RemoveCentury(verblijfplaats.aanvoerDatumME);
                            locationInfo.LocationDischarged = RemoveCentury(afvoerdatum);
                            locationInfo.Telephone = verblijfplaats.telefoonME;
                            locationInfo.LocationType = IrDictionaries.GetDictionaryValue(IrDictionaries.CompanyTypes, verblijfplaats.typeBedrijfsvestiging);
                            // Post-increment: the first location gets 0, the next 1, and so on.
                            locationInfo.SequenceNumber = volgnr++;
                            irAnimalResultModel.Locations.Add(locationInfo);
                        }
                        else
                        {
                            // Addresses from the detail response are used as sent, and the landing
                            // and discharge dates are left unshortened.
                            LocationInfo locationInfo = new LocationInfo
                            {
                                LocationUbn = verblijfplaats.meldingeenheid,
                                LocationLanding = verblijfplaats.aanvoerDatumME,
                                LocationDischarged = afvoerdatum,
                                Address = verblijfplaats.adresOmsME,
                                PostalCode = verblijfplaats.postcodeOmsME,
                                City = verblijfplaats.woonplaatsME,
                                Telephone = verblijfplaats.telefoonME,
                                LocationType = IrDictionaries.GetDictionaryValue(IrDictionaries.CompanyTypes, verblijfplaats.typeBedrijfsvestiging),
                                SequenceNumber = volgnr++
                            };
                            irAnimalResultModel.Locations.Add(locationInfo);
                        }
                    }

                    //Is het dier uitgestald dan mag het dier vaak niet worden geraadpleegd.
                    //Het ubn uit de I&R gegevens is dan leeg.
                    //Hieronder het ubn veranderen in 000000 als het dier uitgestald is.
                    if (!string.IsNullOrEmpty(dierDetails.dierRedenEinde))
                    {
                        // Any end reason overrides the first location's UBN with six zeros, so an
                        // animal with an end reason always reports "000000".
                        currentUBN = "000000";
                    }

                    irAnimalResultModel.MeUbn = currentUBN;

                    //Diermaatregelen
                    irAnimalResultModel.Measures = new List<Measure>();
                    // A null flag array leaves Measures as an empty list, which the flag-text step
                    // near the end then skips.
                    if (response.dierDetailsResponse.dierVlaggen != null)
                    {
                        foreach (var maatregel in response.dierDetailsResponse.dierVlaggen)
                        {
                            // Flags are copied field for field with no dictionary translation.
                            Measure measureInfo = new Measure
                            {
                                Code = maatregel.maatregelCode,
                                Text = maatregel.maatregel,
                                StartDate = maatregel.datumIngang,
                                EndDate = maatregel.datumEinde,
                                FlagType = maatregel.vlagsoort
                            };

                            irAnimalResultModel.Measures.Add(measureInfo);
                        }
                    }

                    //Nakomelingen
                    DateTime birthdateLastChild = new DateTime();
                    // birthdateLastChild starts at DateTime.MinValue and keeps that value when
                    // there are no descendants or none of their birth dates parse.
                    if (response.dierDetailsResponse.dierNakomelingen != null)
                    {
                        foreach (var nakomeling in response.dierDetailsResponse.dierNakomelingen)
                        {
                            // AnimalType reads dierSoort.Value, so a descendant without a species
                            // throws, in the same way as the parent's field above.
                            Descendant descendant = new Descendant
                            {
                                CountryCode = nakomeling.dierLandcode,
                                LifeCode = nakomeling.dierLevensnummer,
                                WorkNumber = nakomeling.dierWerknummer,
                                Sex = IrDictionaries.GetDictionaryValue(IrDictionaries.GenderTypes, nakomeling.dierGeslacht),
                                BirthDate = nakomeling.geboorteDatum,
                                AnimalType = nakomeling.dierSoort.Value,
                                HairColour = nakomeling.dierHaarkleur
                            };
                            irAnimalResultModel.Descendants.Add(descendant);

                            DateTime currentGeboorteDatum;
                            // TryParse uses the current culture. A failed parse yields MinValue,
                            // which never beats the running maximum.
                            DateTime.TryParse(nakomeling.geboorteDatum, out currentGeboorteDatum);
                            // Strict greater-than keeps the latest birth date. For example,
                            // descendants born on days 3, 9 and 5 of one month leave day 9.
                            if (currentGeboorteDatum > birthdateLastChild)
                            {
                                birthdateLastChild = currentGeboorteDatum;
                            }
                        }
                    }

                    irAnimalResultModel.BirthDateLastChild = birthdateLastChild;

                    // Only when the service sends no work number is one derived from the requested
                    // ear tag. CheckIdCode works on local copies, and only its workNumber output
                    // is used.
                    if (string.IsNullOrEmpty(dierDetails.dierWerknummer))
                    {
                        string countryCode = earTagRequest.CountryCode;
                        string lifeCode = earTagRequest.LifeNumber;

                        string foutmelding = string.Empty;
                        string workNumber = string.Empty;

                        Utils.CheckIdCode(ref countryCode, ref lifeCode, ref foutmelding, ref workNumber, earTagRequest.AnimalType);

                        // Replaces the null or empty service value with the derived one, which
                        // stays empty if CheckIdCode leaves it unchanged.
                        irAnimalResultModel.WorkNumber = workNumber;
                    }

                    //Exportwaardigheid
                    irAnimalResultModel.ExportWorthinessList = new List<ExportWorthinessInfo>();
                    // Codes are upper-cased before the dictionary lookup, and a null code gives an
                    // empty Measure or Text.
                    if (response.dierDetailsResponse.opmerkingenExportwaardigheid != null)
                    {
                        foreach (var exportwaardigheid in response.dierDetailsResponse.opmerkingenExportwaardigheid)
                        {
                            ExportWorthinessInfo exportWorthinessInfo = new ExportWorthinessInfo
                            {
                                Measure = exportwaardigheid.maatregelCode != null ? IrDictionaries.GetDictionaryValue(IrDictionaries.Measures, exportwaardigheid.maatregelCode.ToUpper()) : string.Empty,
                                Text = exportwaardigheid.codeExportwaardigheid != null ? IrDictionaries.GetDictionaryValue(IrDictionaries.ExportWorthiness, exportwaardigheid.codeExportwaardigheid.ToUpper()) : string.Empty,
                            };

                            irAnimalResultModel.ExportWorthinessList.Add(exportWorthinessInfo);
                        }

                        // ExportWorthiness is the first remark. An empty but non-null array makes
                        // First throw, which ends in the I&R catch.
                        irAnimalResultModel.ExportWorthiness = irAnimalResultModel.ExportWorthinessList.First();
                    }
                }
                else
                {
                    // The message has three lines: the service text, the error code and the error
                    // type, each followed by a newline.
                    irAnimalResultModel.ErrorMessage = string.Format("Fout: {0}{1}Foutcode: {2}{3}Fouttype: {4}{5}", response.dierDetailsResponse.verwerkingsresultaat.foutmelding, Environment.NewLine, response.dierDetailsResponse.verwerkingsresultaat.foutcode, Environment.NewLine, response.dierDetailsResponse.verwerkingsresultaat.soortFoutIndicator, Environment.NewLine);
                    irAnimalResultModel.QueryResult = QueryResult.Error;
                }

                // On the success path nothing above sets QueryResult, so this test sees the
                // model's initial value. Only the error branch above stops the VKI step.
                if (irAnimalResultModel.QueryResult != QueryResult.Error)
                {
                    try
                    {
                        VkiResultModel vkiResultModel = null;
                        // Ear-tag animal types 1, 3 and 4 select the bovine, sheep and goat
                        // lookups. Any other value leaves vkiResultModel null and produces the
                        // failure text below.
                        switch (earTagRequest.AnimalType)
                        {
                            case 1:
                                vkiResultModel = await GetVkiBovine(earTagRequest.CountryCode, earTagRequest.LifeNumber);
                                break;
                            case 3:
                                vkiResultModel = await GetVkiSheep(earTagRequest.CountryCode, earTagRequest.LifeNumber);
                                break;
                            case 4:
                                vkiResultModel = await GetVkiGoat(earTagRequest.CountryCode, earTagRequest.LifeNumber);
                                break;
                        }

                        if (vkiResultModel != null)
                        {
                            // UpdateVki copies the VKI QueryResult onto the animal model and
                            // appends any VKI error to ErrorMessage.
                            UpdateVki(irAnimalResultModel, vkiResultModel);

                            //Bij een fout het intro in de foutmelding zetten
                            if (irAnimalResultModel.QueryResult == QueryResult.Error)
                            {
                                // A VKI error is shown as Vki text with a "Fout: " prefix and then
                                // removed from ErrorMessage, so after this step ErrorMessage holds
                                // no VKI text.
                                irAnimalResultModel.Vki.PresentInfo = "Fout: " + irAnimalResultModel.ErrorMessage;
                                irAnimalResultModel.ErrorMessage = string.Empty;
                            }
                        }
                        else
                        {
                            // No VKI model means the animal type had no lookup; QueryResult is
                            // still set to OK below.
                            irAnimalResultModel.Vki.PresentInfo = "Fout: Het opvragen van de VKI gegevens is niet gelukt!";
                        }

                        // Set unconditionally, so every VKI outcome leaves the animal query OK and
                        // VKI problems show only in Vki.PresentInfo.
                        irAnimalResultModel.QueryResult = QueryResult.OK;
                    }
                    catch (Exception ex)
                    {
                        // Maps the exception under the service name VKI, then moves whatever
                        // message it produced into Vki.PresentInfo. For a credential failure that
                        // is not a 401 from the dieren or meldingen endpoint, no message is
                        // written, so the earlier ErrorMessage is moved instead.
                        SetExceptionMessage(irAnimalResultModel, ex, "VKI");

                        //Bij een fout het intro in de foutmelding zetten
                        irAnimalResultModel.Vki.PresentInfo = irAnimalResultModel.ErrorMessage;
                        // Clearing ErrorMessage keeps VKI exception text out of the I&R error
                        // field.
                        irAnimalResultModel.ErrorMessage = string.Empty;

                        irAnimalResultModel.QueryResult = QueryResult.OK;
                    }
                }

                // When flags exist, the first flag's dates, flag type and text are appended to the
                // export Measure text as a heading line followed by three lines, each starting
                // with CRLF.
                if (irAnimalResultModel.Measures != null && irAnimalResultModel.Measures.Any())
                {
                    irAnimalResultModel.ExportWorthiness.Measure += string.Format("\r\nDiervlaggen\r\nStartdatum: {0} Einddatum: {1}\r\nVlag: {2}\r\nTekst: {3}", irAnimalResultModel.Measures[0].StartDate, irAnimalResultModel.Measures[0].EndDate, irAnimalResultModel.Measures[0].FlagType, irAnimalResultModel.Measures[0].Text);
                }

                //Fill in gloabal settings
                irAnimalResultModel.ApplyKvsLastDateAnimalFeaturesConstraint = Properties.Settings.Default.ApplyKvsLastDateAnimalFeaturesConstraint;
                // Copied from application settings on each pass that reaches this point. An
                // exception earlier in the try leaves these fields unset.
                irAnimalResultModel.KvsLastDateAnimalFeaturesConstraintDaysLimit = Properties.Settings.Default.KvsLastDateAnimalFeaturesConstraintDaysLimit;
            }
            catch (Exception ex)
            {
                // Reached by failures in the detail request, the location lookups and the mapping
                // code; the VKI step has its own catch.
                SetExceptionMessage(irAnimalResultModel, ex, "I&R");
            }

            return irAnimalResultModel;
        }

        /// <summary>
        /// Classifies a service exception. The result starts as Exception, and recognised cases set
        /// Crendentials, NoConnection or Error. Anything still Exception at the end gets the
        /// generic message, so the method never leaves QueryResult at Exception. Messages name
        /// serviceHost.
        /// </summary>
        private void SetExceptionMessage(QueryResultModel queryResultModel, Exception ex, string serviceHost)
        {
            queryResultModel.QueryResult = QueryResult.Exception;

            // Security failures always become Crendentials. A login message is added only for an
            // HTTP 401 whose response URI equals the dieren or meldingen endpoint; otherwise
            // ErrorMessage keeps its previous value.
            if (ex is MessageSecurityException)
            {
                queryResultModel.QueryResult = QueryResult.Crendentials;
                if (ex.InnerException != null && ex.InnerException is WebException)
                {
                    HttpWebResponse webResponse = ((WebException)ex.InnerException).Response as HttpWebResponse;
                    // Uri equality compares the two addresses by value.
                    if (webResponse != null && (webResponse.ResponseUri == dierenServiceClient_.Endpoint.Address.Uri || webResponse.ResponseUri == meldingenServiceClient_.Endpoint.Address.Uri))
                    {
                        if (webResponse.StatusCode == HttpStatusCode.Unauthorized)
                        {
                            queryResultModel.ErrorMessage = string.Format("Fout: Het inloggen bij {0} is niet gelukt. Controleer de gebruikerscode en het wachtwoord.{1}", serviceHost, Environment.NewLine);
                        }
                    }
                }
            }
            else if (ex is TimeoutException)
            {
                // Only timeouts whose message contains the dieren endpoint's absolute URI count as
                // NoConnection. Timeouts from other clients keep Exception and fall to the generic
                // message.
                if (ex.Message.Contains(dierenServiceClient_.Endpoint.Address.Uri.AbsoluteUri))
                {
                    queryResultModel.ErrorMessage = string.Format("Fout: De verbinding met {0} is niet gelukt. Er is een timeout opgetreden.{1}", serviceHost, Environment.NewLine);
                    queryResultModel.QueryResult = QueryResult.NoConnection;
                }
            }
            else if (ex is EndpointNotFoundException || ex is WebException)
            {
                // Unreachable endpoints and web errors get the same URI test as timeouts.
                if (ex.Message.Contains(dierenServiceClient_.Endpoint.Address.Uri.AbsoluteUri))
                {
                    queryResultModel.ErrorMessage = string.Format("Fout: De verbinding met {0} is niet gelukt. Er kan geen netwerkverbinding worden gemaakt.", serviceHost, Environment.NewLine);
                    queryResultModel.QueryResult = QueryResult.NoConnection;
                }
            }
            else if (ex is ProtocolException && serviceHost.Equals("VKI"))
            {
                // A ProtocolException becomes Error with its own message only when serviceHost is
                // exactly "VKI"; elsewhere it falls to the generic message.
                queryResultModel.ErrorMessage = string.Format("Fout: Er is een fout opgetreden bij het opvragen van de gegevens bij {0}.", serviceHost, Environment.NewLine);
                queryResultModel.QueryResult = QueryResult.Error;
            }

            //Set generic exception message if not known
            if (queryResultModel.QueryResult == QueryResult.Exception)
            {
                // Fallback for every exception the branches above did not classify.
                SetGenericExceptionMessage(queryResultModel, ex);
            }
        }

        /// <summary>
        /// Logs the full exception to the default ELMAH log, then writes ErrorMessage and sets
        /// Error. With ex.Message "x", the text becomes "Fout: x", "Foutcode: EX" and "Fouttype:
        /// F", each line ending in Environment.NewLine.
        /// </summary>
        private void SetGenericExceptionMessage(QueryResultModel queryResultModel, Exception ex)
        {
            // GetDefault(null) resolves the ELMAH log without an HTTP context. The exception is
            // wrapped so the logged message starts with the service class name.
            Elmah.ErrorLog.GetDefault(null).Log(new Elmah.Error(new Exception(string.Format("AnimalService: {0}", ex))));

            queryResultModel.ErrorMessage = string.Format("Fout: {0}{1}", ex.Message, Environment.NewLine);
            queryResultModel.QueryResult = QueryResult.Error;

            // The fixed code EX and type F follow the same layout as the service error text built
            // in GetIrAnimal.
            queryResultModel.ErrorMessage += string.Format("Foutcode: EX{0}Fouttype: F{1}", Environment.NewLine, Environment.NewLine);
        }

        /// <summary>
        /// Wraps the string-date overload of CalcAge.GetAgeInMonthsAndDays and creates a new
        /// CalcAge per call.
        /// </summary>
        private string AgeDescription(string geboortedatum, string eindDatum)
        {
            return new CalcAge().GetAgeInMonthsAndDays(geboortedatum, eindDatum);
        }

        /// <summary>
        /// Cuts a four-digit year to two digits after a dd-dd- prefix, so "12-34-5678" becomes
        /// "12-34-78". Every match is replaced, text without the pattern is returned unchanged, an
        /// empty string returns empty, and null makes Regex.Replace throw ArgumentNullException.
        /// </summary>
        string RemoveCentury(string dateString)
        {
            return Regex.Replace(dateString, @"(\d{2}-\d{2}-)\d{2}(\d{2})", "$1$2");
        }

        /// <summary>
        /// Returns a LocationInfo with LocationUbn set. Address fields are added only when the
        /// authorization service returns units for the UBN.
        /// </summary>
        private async Task<LocationInfo> GetLocationInfo(string ubn)
        {
            //Haal de details op van de unieke identificatie
            LocationInfo locationInfo = new LocationInfo();
            locationInfo.LocationUbn = ubn;

            // An empty or null UBN returns at once, without calling the service.
            if (string.IsNullOrEmpty(ubn)) return locationInfo;

            //UBN raadplegen
            var requestUBN = new MachtigingenWS_v2_0.rdplnMEUBNWaarvoorGemachtigdRequestType
            {
                requestID = DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture),
                selMeldingeenheid = ubn
            };

            // requestID is again the tick count, and the request selects only by UBN.
            var response = await machtigingenServiceClient_.rdplgnMEUBNWaarvoorGemachtigdAsync(requestUBN);
            var responseUBN = response.rdplnMEUBNWaarvoorGemachtigdResponse;

            // A null or empty unit list leaves only the UBN set.
            if (responseUBN.meldingeenheidgegevens != null && responseUBN.meldingeenheidgegevens.Any())
            {
                // When several units come back, the last one in the array supplies the address.
                var meldingeenheid = responseUBN.meldingeenheidgegevens[(responseUBN.meldingeenheidgegevens.Length - 1)];

                locationInfo.PostalCode = meldingeenheid.postcodeME;
                locationInfo.City = meldingeenheid.plaatsnaamME;
                locationInfo.Address = meldingeenheid.adresOmsME;
            }

            return locationInfo;
        }

        /// <summary>
        /// Asks the bovine VKI service about one animal. Exactly one result is mapped into
        /// GenericVki and sets OK or Error. The fallback runs when there is no result, or when the
        /// error-free result is marked not known, and its model replaces this one. More than one
        /// result returns the model with only its defaults.
        /// </summary>
        private async Task<VkiResultModel> GetVkiBovine(string countryCode, string lifeNumber)
        {
            VkiResultModel result = new VkiResultModel();
            // Credentials go in an AuthHeader built from the account's Cbd fields, and the animal
            // is sent as a one-element array.
            InfoRund.GetVKIResponse vkiResponse = await infoRundWebserviceSoapClient_.GetVKIAsync(new AuthHeader { Username = irCbdCrvAccount_.CbdUsername, Password = irCbdCrvAccount_.CbdPassword }, new[] { new RundLevensnummer { Dierlandcode = countryCode, Dierlevensnummer = lifeNumber } });

            bool checkCrv = false;

            // The result count decides the path: one result is mapped here, and zero falls through
            // to the fallback test below.
            if (vkiResponse.GetVKIResult.Length == 1)
            {
                InfoRund.VKI vkiResult = vkiResponse.GetVKIResult[0];
                result.Vki = new GenericVki(vkiResult);
                // The ErrorText values of all error items are joined with spaces after a fixed
                // prefix.
                if (vkiResult.HasErrors)
                {
                    result.QueryResult = QueryResult.Error;
                    result.ErrorMessage = "VKI-CBD: " + string.Join(" ", vkiResult.ErrorItems.Select(i => i.ErrorText));
                }
                else
                {
                    result.QueryResult = QueryResult.OK;
                    // checkCrv is set only for an error-free result, so a result with errors never
                    // falls back.
                    checkCrv = !vkiResult.IsBekend;
                }
            }

            if (result.QueryResult != QueryResult.Error)
            {
                // An empty result array also triggers the fallback; a single error result does
                // not.
                if (checkCrv || vkiResponse.GetVKIResult.Length == 0)
                {
                    return await CrvGetVkiBovine(countryCode, lifeNumber);
                }
            }

            return result;
        }

        /// <summary>
        /// Maps the rsAnimal food-chain response. A null or empty message array gives Error.
        /// Otherwise QueryResult is OK and Vki comes from the last message whose chainAvailable is
        /// set, staying null when no message has it.
        /// </summary>
        private async Task<VkiResultModel> CrvGetVkiBovine(string countryCode, string lifeNumber)
        {
            VkiResultModel result = new VkiResultModel();

            var foodChainInfoAvailable = await GetFoodChainInfoAvailable(countryCode, lifeNumber);
            var responseMessages = foodChainInfoAvailable.getFoodChainInfoAvailableResponse.responseMessage;
            // A response without a message array counts as an error, not as an empty success.
            if (responseMessages == null)
            {
                result.QueryResult = QueryResult.Error;
                result.ErrorMessage = "VKI-CRV: geen responsebericht ontvangen.";
            }
            else
            {
                if (responseMessages.Length == 0)
                {
                    result.QueryResult = QueryResult.Error;
                    // Because of the null-conditional reads, a missing service message leaves only
                    // the prefix.
                    result.ErrorMessage = "VKI-CRV: " + foodChainInfoAvailable?.getFoodChainInfoAvailableResponse?.serviceMessage?.messageText;
                }
                else
                {
                    // Later messages overwrite earlier ones, so the last qualifying entry wins.
                    foreach (RsAnimalService.animalChainValueAvailable responseMessage in responseMessages) //aanbieden.radioResponsType
                    {
                        if (responseMessage.chainValueAvailable != null)
                        {
                            if (responseMessage.chainValueAvailable.chainAvailable != null)
                            {
                                // Only entries with both chainValueAvailable and chainAvailable
                                // set produce a Vki.
                                result.Vki = new GenericVki(responseMessage.chainValueAvailable);
                            }
                        }
                    }
                    result.QueryResult = QueryResult.OK;
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a food-chain availability request for one animal. The animal number is the
        /// country code, a space and the life number, with number type IR and chain type VKI. Login
        /// data and the customer UBN travel in the context message from the account's Crv fields,
        /// with fixed user-type, time-zone and language codes.
        /// </summary>
        private async Task<RsAnimalService.getFoodChainInfoAvailableResponse1> GetFoodChainInfoAvailable(string countryCode, string lifeNumber)
        {
            RsAnimalService.getFoodChainInfoAvailableRequest request = new RsAnimalService.getFoodChainInfoAvailableRequest();
            request.requestMessage = new RsAnimalService.getFoodChainInfoAvailableRequestType()
            {
                animal = new[]{ new RsAnimalService.animalId
                    { animalNumber = countryCode + " " + lifeNumber, animalNumberType = "IR" } },
                chainType = "VKI"
            };
            // Credentials are sent inside the message body, in addition to the client's
            // ClientCredentials set in the constructor.
            request.contextMessage = new RsAnimalService.contextMessage
            {
                username = irCbdCrvAccount_.CrvUsername,
                password = irCbdCrvAccount_.CrvPassword,
                userType = "C",
                timeZone = "NL",
                languageCode = "NLD",
                contextMessageDetail = new[] {
                    new RsAnimalService.contextMessageDetail
                    {
                        contextCode = "organisation",
                        contextValue = "crv.nl"
                    }},
                customer = new RsAnimalService.participantId
                {
                    participantCode = irCbdCrvAccount_.CrvUserUbn,
                    participantCodeType = "PAR",
                }
            };
            // The awaited response is returned as received, for CrvGetVkiBovine to interpret.
            return await rsAnimalSoapClient_.getFoodChainInfoAvailableAsync(request);
        }

        /// <summary>
        /// Unlike the bovine path, any result count other than one gives Error and there is no
        /// fallback. Error items contribute their Errorcode, not a text.
        /// </summary>
        private async Task<VkiResultModel> GetVkiSheep(string countryCode, string lifeNumber)
        {
            VkiResultModel result = new VkiResultModel();
            InfoSchaap.GetVKIResponse vkiResponse = await infoSchaapWebserviceSoapClient_.GetVKIAsync(new InfoSchaap.AuthHeader { Username = irCbdCrvAccount_.CbdUsername, Password = irCbdCrvAccount_.CbdPassword }, new[] { new SchaapLevensnummer { Dierlandcode = countryCode, Dierlevensnummer = lifeNumber } });

            if (vkiResponse.GetVKIResult.Length == 1)
            {
                InfoSchaap.VKI vkiResult = vkiResponse.GetVKIResult[0];
                result.Vki = new GenericVki(vkiResult);
                if (vkiResult.HasErrors)
                {
                    result.QueryResult = QueryResult.Error;
                    result.ErrorMessage = "VKI-CBD: " + string.Join(" ", vkiResult.ErrorItems.Select(i => i.Errorcode));
                }
                else
                {
                    result.QueryResult = QueryResult.OK;
                }
            }
            else
            {
                // Zero results and several results both count as no result.
                result.QueryResult = QueryResult.Error;
                result.ErrorMessage = "VKI-CBD: geen resultaat ontvangen.";
            }

            return result;
        }

        /// <summary>
        /// Goat counterpart of GetVkiSheep, with the same count rule and error text.
        /// </summary>
        private async Task<VkiResultModel> GetVkiGoat(string countryCode, string lifeNumber)
        {
            VkiResultModel result = new VkiResultModel();
            InfoGeit.GetVKIResponse vkiResponse = await infoGeitWebserviceSoapClient_.GetVKIAsync(new InfoGeit.AuthHeader { Username = irCbdCrvAccount_.CbdUsername, Password = irCbdCrvAccount_.CbdPassword }, new[] { new GeitLevensnummer { Dierlandcode = countryCode, Dierlevensnummer = lifeNumber } });

            if (vkiResponse.GetVKIResult.Length == 1)
            {
                InfoGeit.VKI vkiResult = vkiResponse.GetVKIResult[0];
                result.Vki = new GenericVki(vkiResult);
                if (vkiResult.HasErrors)
                {
                    result.QueryResult = QueryResult.Error;
                    result.ErrorMessage = "VKI-CBD: " + string.Join(" ", vkiResult.ErrorItems.Select(i => i.Errorcode));
                }
                else
                {
                    result.QueryResult = QueryResult.OK;
                }
            }
            else
            {
                result.QueryResult = QueryResult.Error;
                result.ErrorMessage = "VKI-CBD: geen resultaat ontvangen.";
            }

            return result;
        }

        /// <summary>
        /// Copies the VKI outcome onto the view model. For OK with a Vki, PresentInfo is
        /// StringValue or "Nee", plus the signing date in short current-culture format when one
        /// exists, and WaitTime comes from WachttijdString. Every other case sets PresentInfo to
        /// "Nee" and appends the VKI error to ErrorMessage.
        /// </summary>
        private void UpdateVki(AnimalViewModel animalViewModel, VkiResultModel vkiResultModel)
        {
            animalViewModel.QueryResult = vkiResultModel.QueryResult;

            // A non-OK result, or an OK result whose Vki is null, goes to the else branch.
            if (vkiResultModel.QueryResult == QueryResult.OK && vkiResultModel.Vki != null)
            {
                animalViewModel.Vki.PresentInfo = vkiResultModel.Vki.StringValue ?? "Nee";
                if (vkiResultModel.Vki.DatumOndertekening != null)
                {
                    animalViewModel.Vki.PresentInfo += ", ondertekend " + vkiResultModel.Vki.DatumOndertekening.Value.ToShortDateString();
                }

                animalViewModel.Vki.WaitTime = vkiResultModel.Vki.WachttijdString;
            }
            else
            {
                animalViewModel.Vki.PresentInfo = "Nee";
                // Appended, not assigned, so any earlier text in ErrorMessage is kept.
                animalViewModel.ErrorMessage += vkiResultModel.ErrorMessage;
            }
        }

        /// <summary>
        /// Runs the same detail request and mapping as GetIrAnimal but skips VKI and the flag text
        /// on ExportWorthiness. Mapping changes have to be made in both methods to keep them in
        /// step.
        /// </summary>
        public async Task<IrAnimalResultModel> GetShortIrAnimal(EartagRequest earTagRequest)
        {
            IrAnimalResultModel irAnimalResultModel = new IrAnimalResultModel
            {
                IdCode = earTagRequest.CountryCode + " " + earTagRequest.LifeNumber,
                QueryDate = DateTime.Now,
                Vki = new VkiInfo
                {
                    PresentInfo = string.Empty,
                    WaitTime = string.Empty
                }
            };

            try
            {
                //Raadplegen dier I&R
                var detailsRequest = new DierenWS_v2_0.dierDetailsRequestType
                {
                    selDierLandcode = earTagRequest.CountryCode,
                    selDierSoort = earTagRequest.AnimalType,
                    selDierLevensnummer = earTagRequest.LifeNumber,
                    selRelatienummerHouder = irCbdCrvAccount_.Relation,
                    selMeldingeenheid = irCbdCrvAccount_.Ubn,
                    requestID = DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture),
                    indExportwaardigheid = "EXP",
                    indNakomelingen = "J"
                };
                var response = await dierenServiceClient_.raadplegenDierDetailsAsync(detailsRequest);

                if (response.dierDetailsResponse.verwerkingsresultaat.foutcode == null)
                {
                    var dierDetails = response.dierDetailsResponse.dierDetails;
                    irAnimalResultModel.EndDate = dierDetails.dierEinddatum ?? string.Empty;
                    irAnimalResultModel.Sex = IrDictionaries.GetDictionaryValue(IrDictionaries.GenderTypes, dierDetails.dierGeslacht);
                    irAnimalResultModel.HairColour = IrDictionaries.GetDictionaryValue(IrDictionaries.HairColours, dierDetails.dierHaarkleur);
                    irAnimalResultModel.HairColourCode = dierDetails.dierHaarkleur;
                    irAnimalResultModel.Origin = dierDetails.dierHerkomstLandcode ?? string.Empty;
                    irAnimalResultModel.Provenance = dierDetails.dierOorsprongLandcode ?? string.Empty;
                    irAnimalResultModel.ReasonEnd = IrDictionaries.GetDictionaryValue(IrDictionaries.EndReasons, dierDetails.dierRedenEinde);
                    irAnimalResultModel.WorkNumber = dierDetails.dierWerknummer;
                    irAnimalResultModel.BirthDate = dierDetails.geboorteDatum ?? string.Empty;
                    irAnimalResultModel.ImportDate = dierDetails.importDatum ?? string.Empty;
                    irAnimalResultModel.CountryCodeMother = dierDetails.moederLandcode;
                    irAnimalResultModel.IdCodeMother = dierDetails.moederLandcode + " " + dierDetails.moederLevensnummer;
                    irAnimalResultModel.PremiumStatus = dierDetails.dierPremiestatus;
                    irAnimalResultModel.AnimalType = IrDictionaries.GetDictionaryValue(IrDictionaries.AnimalTypes, dierDetails.dierSoort.Value);
                    irAnimalResultModel.Age = AgeDescription(dierDetails.geboorteDatum, dierDetails.dierEinddatum);
                    irAnimalResultModel.CalfDate = dierDetails.dierKalfdatum;
                    irAnimalResultModel.LastDateAnimalFeatures = dierDetails.datumLaatsteMutatieDierkenmerken;
                    irAnimalResultModel.SourceDatabase = dierDetails.brondatabase;

                    //Verblijfplaatsen
                    irAnimalResultModel.Locations = new List<LocationInfo>();
                    string currentUBN = string.Empty;
                    int volgnr = 0;
                    // Same location handling as GetIrAnimal, including the extra authorization
                    // call for each address-less entry.
                    foreach (var verblijfplaats in response.dierDetailsResponse.dierDetailsVerblijfplaatsen)
                    {
                        if (currentUBN == string.Empty)
                        {
                            currentUBN = verblijfplaats.meldingeenheid;
                        }

                        string afvoerdatum = "";
                        if (verblijfplaats.afvoerDatumME != null)
                        {
                            afvoerdatum = verblijfplaats.afvoerDatumME;
                        }

                        if (string.IsNullOrEmpty(verblijfplaats.adresOmsME))
                        {
                            LocationInfo locationInfo = await GetLocationInfo(verblijfplaats.meldingeenheid);
                            locationInfo.LocationUbn = verblijfplaats.meldingeenheid;
                            locationInfo.LocationLanding = RemoveCentury(verblijfplaats.aanvoerDatumME);
                            locationInfo.LocationDischarged = RemoveCentury(afvoerdatum);
                            locationInfo.Telephone = verblijfplaats.telefoonME;
                            locationInfo.LocationType = IrDictionaries.GetDictionaryValue(IrDictionaries.CompanyTypes, verblijfplaats.typeBedrijfsvestiging);
                            locationInfo.SequenceNumber = volgnr++;
                            irAnimalResultModel.Locations.Add(locationInfo);
                        }
                        else
                        {
                            LocationInfo locationInfo = new LocationInfo
                            {
                                LocationUbn = verblijfplaats.meldingeenheid,
                                LocationLanding = verblijfplaats.aanvoerDatumME,
                                LocationDischarged = afvoerdatum,
                                Address = verblijfplaats.adresOmsME,
                                PostalCode = verblijfplaats.postcodeOmsME,
                                City = verblijfplaats.woonplaatsME,
                                Telephone = verblijfplaats.telefoonME,
                                LocationType = IrDictionaries.GetDictionaryValue(IrDictionaries.CompanyTypes, verblijfplaats.typeBedrijfsvestiging),
                                SequenceNumber = volgnr++
                            };
                            irAnimalResultModel.Locations.Add(locationInfo);
                        }
                    }

                    //Is het dier uitgestald dan mag het dier vaak niet worden geraadpleegd.
                    //Het ubn uit de I&R gegevens is dan leeg.
                    //Hieronder het ubn veranderen in 000000 als het dier uitgestald is.
                    if (!string.IsNullOrEmpty(dierDetails.dierRedenEinde)) 
                    { 
                        currentUBN = "000000";
                    }

                    irAnimalResultModel.MeUbn = currentUBN;

                    //Diermaatregelen
                    irAnimalResultModel.Measures = new List<Measure>();
                    if (response.dierDetailsResponse.dierVlaggen != null)
                    {
                        foreach (var maatregel in response.dierDetailsResponse.dierVlaggen)
                        {
                            Measure measureInfo = new Measure
                            {
                                Code = maatregel.maatregelCode,
                                Text = maatregel.maatregel,
                                StartDate = maatregel.datumIngang,
                                EndDate = maatregel.datumEinde,
                                FlagType = maatregel.vlagsoort
                            };

                            irAnimalResultModel.Measures.Add(measureInfo);
                        }
                    }

                    //Nakomelingen
                    DateTime birthdateLastChild = new DateTime();
                    if (response.dierDetailsResponse.dierNakomelingen != null)
                    {
                        foreach (var nakomeling in response.dierDetailsResponse.dierNakomelingen)
                        {
                            Descendant descendant = new Descendant
                            {
                                CountryCode = nakomeling.dierLandcode,
                                LifeCode = nakomeling.dierLevensnummer,
                                WorkNumber = nakomeling.dierWerknummer,
                                Sex = IrDictionaries.GetDictionaryValue(IrDictionaries.GenderTypes, nakomeling.dierGeslacht),
                                BirthDate = nakomeling.geboorteDatum,
                                AnimalType = nakomeling.dierSoort.Value,
                                HairColour = nakomeling.dierHaarkleur
                            };
                            irAnimalResultModel.Descendants.Add(descendant);

                            DateTime currentGeboorteDatum;
                            DateTime.TryParse(nakomeling.geboorteDatum, out currentGeboorteDatum);
                            if (currentGeboorteDatum > birthdateLastChild)
                            {
                                birthdateLastChild = currentGeboorteDatum;
                            }
                        }
                    }

                    irAnimalResultModel.BirthDateLastChild = birthdateLastChild;

                    if (string.IsNullOrEmpty(dierDetails.dierWerknummer))
                    {
                        string countryCode = earTagRequest.CountryCode;
                        string lifeCode = earTagRequest.LifeNumber;

                        string foutmelding = string.Empty;
                        string workNumber = string.Empty;

                        Utils.CheckIdCode(ref countryCode, ref lifeCode, ref foutmelding, ref workNumber, earTagRequest.AnimalType);

                        irAnimalResultModel.WorkNumber = workNumber;
                    }

                    //Exportwaardigheid
                    irAnimalResultModel.ExportWorthinessList = new List<ExportWorthinessInfo>();
                    if (response.dierDetailsResponse.opmerkingenExportwaardigheid != null)
                    {
                        foreach (var exportwaardigheid in response.dierDetailsResponse.opmerkingenExportwaardigheid)
                        {
                            ExportWorthinessInfo exportWorthinessInfo = new ExportWorthinessInfo
                            {
                                Measure = exportwaardigheid.maatregelCode != null ? IrDictionaries.GetDictionaryValue(IrDictionaries.Measures, exportwaardigheid.maatregelCode.ToUpper()) : string.Empty,
                                Text = exportwaardigheid.codeExportwaardigheid != null ? IrDictionaries.GetDictionaryValue(IrDictionaries.ExportWorthiness, exportwaardigheid.codeExportwaardigheid.ToUpper()) : string.Empty,
                            };

                            irAnimalResultModel.ExportWorthinessList.Add(exportWorthinessInfo);
                        }

                        irAnimalResultModel.ExportWorthiness = irAnimalResultModel.ExportWorthinessList.First();

                    }
                    // Set explicitly here because no later step assigns QueryResult.
                    irAnimalResultModel.QueryResult = QueryResult.OK;
                }
                else
                {
                    // Same three-line error format as GetIrAnimal.
                    irAnimalResultModel.ErrorMessage = string.Format("Fout: {0}{1}Foutcode: {2}{3}Fouttype: {4}{5}", response.dierDetailsResponse.verwerkingsresultaat.foutmelding, Environment.NewLine, response.dierDetailsResponse.verwerkingsresultaat.foutcode, Environment.NewLine, response.dierDetailsResponse.verwerkingsresultaat.soortFoutIndicator, Environment.NewLine);
                    irAnimalResultModel.QueryResult = QueryResult.Error;
                }

                //Fill in gloabal settings
                irAnimalResultModel.ApplyKvsLastDateAnimalFeaturesConstraint = Properties.Settings.Default.ApplyKvsLastDateAnimalFeaturesConstraint;
                irAnimalResultModel.KvsLastDateAnimalFeaturesConstraintDaysLimit = Properties.Settings.Default.KvsLastDateAnimalFeaturesConstraintDaysLimit;
            }
            catch (Exception ex)
            {
                SetExceptionMessage(irAnimalResultModel, ex, "I&R");
            }

            return irAnimalResultModel;
        }

        /// <summary>
        /// Lists animals on the account's UBN at referenceDate. Responses are gathered by
        /// GetStableAnimals across a birth-date window and flattened into AnimalInfo items. An
        /// empty collection leaves QueryResult OK and Animals unset.
        /// </summary>
        public async Task<BarnListResultModel> GetStableList(DateTime referenceDate, RvoAccount lnvAccount, int animalType = 1)
        {
            // These fields live on the shared client, so lnvAccount's credentials remain for later
            // calls on this instance, including GetIrAnimal.
            dierenServiceClient_.ClientCredentials.UserName.UserName = lnvAccount.UserName;
            dierenServiceClient_.ClientCredentials.UserName.Password = lnvAccount.Password;

            CalcAge calcAge = new CalcAge();

            // Starts as OK, so a run that collects nothing still reports success.
            BarnListResultModel stableListResultModel = new BarnListResultModel { QueryResult = QueryResult.OK };

            try
            {
                // Both reference-date fields get the same day in dd-MM-yyyy format, and the flag
                // indicator is sent as N.
                dierenRequestType dierenRequest = new dierenRequestType
                {
                    selRelatienummerHouder = lnvAccount.RelationNumber,
                    selMeldingeenheid = lnvAccount.Ubn,
                    requestID = DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture),
                    selPeilDatum = referenceDate.ToString("dd-MM-yyyy"),
                    selPeilDatumHoog = referenceDate.ToString("dd-MM-yyyy"),
                    selDierSoort = animalType,
                    indDierMetVlagOverslaan = "N"
                };

                // GetStableAnimals fills this with one entry per accepted response, lower
                // birth-date halves before higher ones.
                List<DierenWS_v2_0.raadplegenDierenResponse> responseList = new List<DierenWS_v2_0.raadplegenDierenResponse>();

                // Birth dates from thirty years before today through today are searched, and
                // GetStableAnimals may split this window into many requests.
                await GetStableAnimals(dierenRequest, DateTime.Today.AddYears(-30), DateTime.Today, responseList);

                if (responseList.Any())
                {
                    // Any collected response carrying an error code turns the whole result into
                    // Error, with one "code: message" line per response.
                    List<string> errorList = responseList.Where(i => i.dierenResponse.verwerkingsresultaat.foutcode != null).Select(i => i.dierenResponse.verwerkingsresultaat.foutcode + ": " + i.dierenResponse.verwerkingsresultaat.foutmelding).ToList();

                    if (errorList.Any())
                    {
                        stableListResultModel.QueryResult = QueryResult.Error;
                        stableListResultModel.ErrorMessage = string.Join(Environment.NewLine, errorList);
                    }
                    else
                    {
                        Utils.DebugLog("Start GetStableList");
                        // Age is measured from birth to today, not to referenceDate.
                        stableListResultModel.Animals = responseList.SelectMany(i => i.dierenResponse.dieren).Select(j => new AnimalInfo()
                        {
                            BirthDateString = j.geboorteDatum,
                            BirthDate = j.geboorteDatum.FromShortLocalDate(),
                            Age = calcAge.GetAgeInMonthsAndDays(j.geboorteDatum.FromShortLocalDate(), DateTime.Today),
                            AnimalType = j.dierSoort, 
                            CountryCode = j.dierLandcode,
                            HairColour = j.dierHaarkleur, 
                            LifeNumber = j.dierLevensnummer,
                            Sex = j.dierGeslacht,
                            WorkNumber = j.dierWerknummer,
                            CountryCodeMother = j.moederLandcode,
                            LifeNumberMother = j.moederLevensnummer
                        }).ToList();

                        stableListResultModel.QueryResult = QueryResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions thrown by GetStableAnimals carry the service code and message; they
                // are logged, then mapped.
                Utils.Log(ex.ToString());

                // Plain exceptions get the generic Error text, because SetExceptionMessage
                // classifies only WCF and web exception types.
                SetExceptionMessage(stableListResultModel, ex, "RVO DierenService");
            }

            // Logged on every path: after success, after an error and after an exception.
            Utils.DebugLog("End GetStableList");
            return stableListResultModel;

        }

        /// <summary>
        /// Requests animals born in the range from minimumBirthdate to maximumBirthdate, inclusive,
        /// by mutating the shared request. Recursive calls are awaited in order, so each call's
        /// dates are in place when it is sent. An error response throws when the range is one day
        /// or no animals came back. An error response with animals over a wider range is dropped
        /// and the range is halved.
        /// </summary>
        private async Task GetStableAnimals(dierenRequestType dierenRequest, DateTime minimumBirthdate, DateTime maximumBirthdate, List<DierenWS_v2_0.raadplegenDierenResponse> responseList)
        {
            // The shared request object is overwritten on each recursive call, so its final dates
            // are those of the last request sent.
            dierenRequest.selGeboorteDatumLaag = minimumBirthdate.ToString("dd-MM-yyyy");
            dierenRequest.selGeboorteDatumHoog = maximumBirthdate.ToString("dd-MM-yyyy");

            DierenWS_v2_0.raadplegenDierenResponse raadplegenDierResponse = await dierenServiceClient_.raadplegenDierenAsync(dierenRequest);
            // With the null-conditional reads, a null response or a missing result skips this
            // throw.
            if (raadplegenDierResponse?.dierenResponse?.verwerkingsresultaat?.foutcode != null && (minimumBirthdate == maximumBirthdate || raadplegenDierResponse.dierenResponse.dieren == null))
            {
                // Thrown as a plain Exception, so SetExceptionMessage gives it the generic Error
                // text.
                throw new Exception(raadplegenDierResponse.dierenResponse.verwerkingsresultaat.foutcode + " - " + raadplegenDierResponse.dierenResponse.verwerkingsresultaat.foutmelding);
            }

            if (minimumBirthdate != maximumBirthdate && raadplegenDierResponse.dierenResponse.verwerkingsresultaat.foutcode != null && raadplegenDierResponse.dierenResponse.dieren != null)
            {
                //split range in half
                DateTime midDateTime = minimumBirthdate.AddDays((maximumBirthdate - minimumBirthdate).Days / 2);
                // The midpoint is the start plus half the whole days between the dates, rounded
                // down. A 10-day span splits into min to min+5 and min+6 to max; a 1-day span
                // splits into two single days, where the recursion stops.
                await GetStableAnimals(dierenRequest, minimumBirthdate, midDateTime, responseList);
                await GetStableAnimals(dierenRequest, midDateTime.AddDays(1), maximumBirthdate, responseList);
                // The parent response is not kept; only the results from the two halves are added.
                return;
            }

            // An error-free response without animals adds nothing.
            if (raadplegenDierResponse.dierenResponse.dieren != null)
            {
                //alles prima. toevoegen aan lijst
                responseList.Add(raadplegenDierResponse);
            }
        }

        /// <summary>
        /// Lists notifications for the account's UBN on referenceDate. Collected responses are
        /// flattened, notifications with status IT are dropped, and each item is stamped with the
        /// account UBN.
        /// </summary>
        public async Task<NotificationListResultModel> GetNotificationList(DateTime referenceDate, RvoAccount lnvAccount, int animalType = 1)
        {
            // Same credential replacement as GetStableList, on the meldingen client, and the
            // values again persist after the call.
            meldingenServiceClient_.ClientCredentials.UserName.UserName = lnvAccount.UserName;
            meldingenServiceClient_.ClientCredentials.UserName.Password = lnvAccount.Password;

            NotificationListResultModel notificationListResultModel = new NotificationListResultModel {QueryResult = QueryResult.OK};

            try
            {
                // The period's begin and end are both referenceDate. aantal is fixed at 10000, and
                // the status and message-type selections are sent as empty objects.
                MeldingenWS_v2_0.raadplegenMeldingAlgRequestType meldingenRequest = new MeldingenWS_v2_0.raadplegenMeldingAlgRequestType
                {
                    requestID = DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture), //verplicht in schema
                    relatienummerHouder = lnvAccount.RelationNumber,
                    meldingeenheid = lnvAccount.Ubn,
                    periodeBegindatum = referenceDate.ToString("dd-MM-yyyy"),
                    periodeEinddatum = referenceDate.ToString("dd-MM-yyyy"),
                    selDiersoort = animalType,
                    aantal = 10000,
                    statusgegevens = new MeldingenWS_v2_0.statusgegevensType(),
                    berichttypegegevens = new MeldingenWS_v2_0.berichttypegegevensType()
                };

                List<MeldingenWS_v2_0.raadplegenMeldingAlgResponseType> responseList = new List<MeldingenWS_v2_0.raadplegenMeldingAlgResponseType>();

                // Collects one response per accepted request into responseList; a service error
                // code ends in an exception caught below.
                await GetAnimalNotificationList(meldingenRequest, referenceDate, DateTime.Today, responseList);

                if (responseList.Any())
                {
                    // Any collected response with an error code makes the result Error, with one
                    // "code: message" line per response.
                    List<string> errorList = responseList.Where(i => i.verwerkingsresultaat.foutcode != null).Select(i => i.verwerkingsresultaat.foutcode + ": " + i.verwerkingsresultaat.foutmelding).ToList();
                    
                    if (errorList.Any())
                    {
                        notificationListResultModel.QueryResult = QueryResult.Error;
                        notificationListResultModel.ErrorMessage = string.Join(Environment.NewLine, errorList);
                    }
                    else
                    {
                        Utils.DebugLog("Start GetNotificationList");

                        // Entries with status IT are excluded before mapping. Ubn is copied from
                        // the request, which holds lnvAccount.Ubn, not from the notification.
                        notificationListResultModel.Notifications = responseList.SelectMany(i => i.meldinggegevens).Where(j => j.meldingStatus != "IT")
                            .Select(j => new NotificationInfo()
                            {
                                NotifyDateString = j.gebeurtenisdatum,
                                NotifyDate = j.gebeurtenisdatum.FromShortLocalDate(),
                                AnimalType = j.diersoort,
                                CountryCode = j.dierLandcode,
                                LifeNumber = j.dierLevensnummer,
                                MeldingType = j.berichttype,
                                MeldingNummer = j.meldingnummer,
                                MeldingStatus = j.meldingStatus,
                                TweedeUbn = j.meldingeenheidTweedePartij,
                                Ubn = meldingenRequest.meldingeenheid
                            }).ToList();


                        notificationListResultModel.QueryResult = QueryResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged, then mapped as for the stable list, so plain exceptions get the generic
                // text.
                Utils.Log(ex.ToString());

                SetExceptionMessage(notificationListResultModel, ex, "RVO DierenService");
            }

            Utils.DebugLog("End GetNotificationList");
            
            return notificationListResultModel;
        }

        /// <summary>
        /// Collects meldingen responses into responseList, throwing on any service error code and
        /// keeping only responses that carry notification data.
        /// </summary>
        private async Task GetAnimalNotificationList(MeldingenWS_v2_0.raadplegenMeldingAlgRequestType meldingenRequest, DateTime fromDate, DateTime toDate, List<MeldingenWS_v2_0.raadplegenMeldingAlgResponseType> responseList)
        {
            // Called synchronously inside this async method, so the call blocks the calling thread
            // until the service answers.
            MeldingenWS_v2_0.raadplegenMeldingAlgResponseType raadplegenMeldingenAlgResponse = meldingenServiceClient_.raadplegenMeldingenAlg(meldingenRequest);
            if (raadplegenMeldingenAlgResponse?.verwerkingsresultaat?.foutcode != null)
            {
                // The message is "code - message"; GetNotificationList catches the exception and
                // gives it the generic Error text.
                throw new Exception(raadplegenMeldingenAlgResponse.verwerkingsresultaat.foutcode + " - " + raadplegenMeldingenAlgResponse.verwerkingsresultaat.foutmelding);
            }

            // The midpoint arithmetic matches GetStableAnimals: half the whole days between the
            // dates, rounded down.
            if (fromDate != toDate && raadplegenMeldingenAlgResponse.verwerkingsresultaat.foutcode != null && raadplegenMeldingenAlgResponse.meldinggegevens != null)
            {
                //split range in half
                DateTime midDateTime = fromDate.AddDays((toDate - fromDate).Days / 2);
                
                await GetAnimalNotificationList(meldingenRequest, fromDate, midDateTime, responseList);
                await GetAnimalNotificationList(meldingenRequest, midDateTime.AddDays(1), toDate, responseList);
            }

            // A response without notification data adds nothing.
            if (raadplegenMeldingenAlgResponse.meldinggegevens != null)
            {
                //alles prima. toevoegen aan lijst
                responseList.Add(raadplegenMeldingenAlgResponse);
            }
        }
    }
}
