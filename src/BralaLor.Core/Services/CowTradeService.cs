/*
 * Queries the animals registered under an account's registration unit and files discharge reports
 * for a list of animals, through generated WCF service clients. Each public method first copies
 * the account's user name and password onto its client, then builds a request whose ID is the
 * current tick count. Barn listing splits the birth-date range recursively into smaller queries
 * and collects each usable response in a shared list. Neither public method rethrows an exception
 * from the service call: SetExceptionMessage turns it into a result code and message, falling back
 * to a generic error that is also written to the Elmah log.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Threading.Tasks;
using CalvaDorCore.Extensions;
using CalvaDorCore.Models;
using CalvaDorCore.Models.CowTrade;
using BralaLor.Core.DierenWS_v2_0;
using BralaLor.Core.Models;
using BralaLor.Core.MachtigingenWS_v2_0;
using BralaLor.Core.MeldingenWS_v2_0;
using BarnListResultModel = CalvaDorCore.Models.CowTrade.BarnListResultModel;

namespace BralaLor.Core.Services {
    public class CowTradeService : ICowTradeService {
        /// <summary>
        /// The clients live as long as the instance, so credentials assigned in one call stay on
        /// the client until the next call overwrites them.
        /// </summary>
        private IIrUnitOfWork irUnitOfWork_;
        private DierenServiceClient dierenServiceClient_;
        private MeldingenServiceClient meldingenServiceClient_;
        private MachtigingenServiceClient machtigingenServiceClient_;

        public CowTradeService( IIrUnitOfWork irUnitOfWork ) {
            irUnitOfWork_               = irUnitOfWork;
            dierenServiceClient_        = new DierenServiceClient();
            machtigingenServiceClient_  = new MachtigingenServiceClient();
            meldingenServiceClient_     = new MeldingenServiceClient();
        }

        public async Task<BarnListResultModel> GetBarnList( RvoAccount lnvAccount, int animalType = 1 ) {
            // Credentials must be set before the first service call below, because the client
            // carries them on every request.
            dierenServiceClient_.ClientCredentials.UserName.UserName = lnvAccount.UserName;
            dierenServiceClient_.ClientCredentials.UserName.Password = lnvAccount.Password;

            CalcAge calcAge = new CalcAge();
            var stableListResultModel = new BarnListResultModel();
            try {
                // The reference date is five days before today. The birth-date bounds are left
                // unset here because GetStableAnimals fills them for each sub-range.
                dierenRequestType dierenRequest = new dierenRequestType {
                    selRelatienummerHouder      = lnvAccount.RelationNumber,
                    selMeldingeenheid           = lnvAccount.Ubn,
                    requestID                   = DateTime.Now.Ticks.ToString( CultureInfo.InvariantCulture ),
                    selPeilDatum                = DateTime.Today.AddDays( -5 ).ToString( "dd-MM-yyyy" ),
                    selDierSoort                = animalType,
                    indDierMetVlagOverslaan     = "N"
                };

                List<raadplegenDierenResponse> responseList = new List<raadplegenDierenResponse>();
                // Starts with a thirty-year birth-date window ending today. GetStableAnimals
                // appends every usable response to responseList instead of returning it.
                await GetStableAnimals( dierenRequest, DateTime.Today.AddYears( -30 ), DateTime.Today, responseList );
                // When no response was collected, the model is returned without QueryResult or
                // Animals being assigned here.
                if ( responseList.Any() ) {
                    // Any collected response that still carries an error code turns the whole
                    // result into an error, with each code and message joined one per line.
                    List<string> errors = responseList.Where( i => i.dierenResponse.verwerkingsresultaat.foutcode != null ).Select( i => i.dierenResponse.verwerkingsresultaat.foutcode + ": " + i.dierenResponse.verwerkingsresultaat.foutmelding ).ToList();
                    if ( errors.Any() ) {
                        stableListResultModel.QueryResult = QueryResult.ExecuteError;
                        stableListResultModel.ErrorMessage = string.Join( Environment.NewLine, errors );
                    }
                    else {
                        Utils.DebugLog( "Start GetStableList" );
                        // Flattens the animals of all sub-range responses into one list. Age is
                        // measured from the parsed birth date to today.
                        stableListResultModel.Animals = responseList.SelectMany( i => i.dierenResponse.dieren ).Select( j => new AnimalInfo {
                            BirthDateString   = j.geboorteDatum,
                            BirthDate         = j.geboorteDatum.FromShortLocalDate(),
                            Age               = calcAge.GetAgeInMonthsAndDays( j.geboorteDatum.FromShortLocalDate(), DateTime.Today, false ),
                            AnimalType        = j.dierSoort,
                            CountryCode       = j.dierLandcode,
                            HairColour        = j.dierHaarkleur,
                            LifeNumber        = j.dierLevensnummer,
                            Sex               = j.dierGeslacht,
                            WorkNumber        = j.dierWerknummer,
                            CountryCodeMother = j.moederLandcode,
                            LifeNumberMother  = j.moederLevensnummer,
                        } ).ToList();

                        stableListResultModel.QueryResult =  QueryResult.ExecuteOk;
                    }
                }
            }
            catch ( Exception ex ) {
                // Logs the full exception first, then maps it to a result code and message, so the
                // caller always receives a model rather than an exception.
                Utils.Log( ex.ToString() );
                SetExceptionMessage( stableListResultModel, ex, "RVO DierenService" );
            }

            Utils.DebugLog( "End GetStableList" );
            return stableListResultModel;
        }

        /// <summary>
        /// Queries one birth-date range and bisects it whenever the service reports an error but
        /// still returns animals. Because the same request object is reused, each recursive call is
        /// awaited before the next one changes its dates.
        /// </summary>
        private async Task GetStableAnimals( dierenRequestType dierenRequest, DateTime minimumBirthdate, DateTime maximumBirthdate, List<raadplegenDierenResponse> responseList ) {
            dierenRequest.selGeboorteDatumLaag = minimumBirthdate.ToString( "dd-MM-yyyy" );
            dierenRequest.selGeboorteDatumHoog = maximumBirthdate.ToString( "dd-MM-yyyy" );

            raadplegenDierenResponse raadplegenDierResponse = await dierenServiceClient_.raadplegenDierenAsync( dierenRequest );
            // Throws when the service reports an error that splitting cannot resolve: the range is
            // a single day, or no animals came back. The thrown exception ends the whole listing.
            if ( raadplegenDierResponse?.dierenResponse?.verwerkingsresultaat?.foutcode != null && ( minimumBirthdate == maximumBirthdate || raadplegenDierResponse.dierenResponse.dieren == null ) ) {
                throw new Exception( $"{raadplegenDierResponse.dierenResponse.verwerkingsresultaat.foutcode} - {raadplegenDierResponse.dierenResponse.verwerkingsresultaat.foutmelding}" );
            }

            if ( minimumBirthdate != maximumBirthdate && raadplegenDierResponse.dierenResponse.verwerkingsresultaat.foutcode != null && raadplegenDierResponse.dierenResponse.dieren != null ) {
                // Integer halving of the day span. For a 3-day range, Days is 3, so mid is min+1
                // and the halves are [min, min+1] and [min+2, max]. For a 1-day range, mid is min,
                // which gives two single-day ranges, so the recursion stops.
                DateTime midDateTime = minimumBirthdate.AddDays( ( maximumBirthdate - minimumBirthdate ).Days / 2 );
                await GetStableAnimals( dierenRequest, minimumBirthdate, midDateTime, responseList );
                await GetStableAnimals( dierenRequest, midDateTime.AddDays( 1 ), maximumBirthdate, responseList );
                return;
            }

            // A response without an animal array is dropped, so empty sub-ranges add nothing to
            // the list.
            if ( raadplegenDierResponse.dierenResponse.dieren != null ) {
                responseList.Add( raadplegenDierResponse );
            }
        }

        /// <summary>
        /// Sends a single discharge report covering all given animals and maps the per-animal
        /// outcomes into the result.
        /// </summary>
        public async Task<DischargeAnimalsResultModel> DischargeAnimals( RvoAccount lnvAccount, List<AnimalInfo> animals ) {
            DischargeAnimalsResultModel dischargeAnimalsResultModel = new DischargeAnimalsResultModel {
                Animals = new List<AnimalDischargeResultInfo>()
            };

            meldingenServiceClient_.ClientCredentials.UserName.UserName = lnvAccount.UserName;
            meldingenServiceClient_.ClientCredentials.UserName.Password = lnvAccount.Password;

            List<diergegevensSelRequestType> diergegevens = new List<diergegevensSelRequestType>();
            // Each animal must have AnimalType set, because .Value on a null type throws before
            // the try block and reaches the caller.
            foreach ( var animal in animals ) {
                diergegevens.Add( new diergegevensSelRequestType {
                    dierSoort             = animal.AnimalType.Value,
                    selDierLandcode       = animal.CountryCode,
                    selDierLevensnummer   = animal.LifeNumber,
                } );
            }

            vastleggenAfvoerMeldingRequestType vastleggenAfvoerMeldingRequest = new vastleggenAfvoerMeldingRequestType {
                actie                    = "C",
                diergegevensSelRequest   = diergegevens.ToArray(),
                herstelIndicator         = "N",
                meldingeenheid           = lnvAccount.Ubn,
                relatienummerHouder      = lnvAccount.RelationNumber,
                requestID                = DateTime.Now.Ticks.ToString( CultureInfo.InvariantCulture ),
            };

            // The same message is used for both shapes of incomplete response handled below.
            string incompleteMessage = "Geen of onvolledige response van MeldingenService I&R (vastleggenAfvoerMelding).";
            try {
                vastleggenAfvoerMeldingResponse responseData = await meldingenServiceClient_.vastleggenAfvoerMeldingAsync( vastleggenAfvoerMeldingRequest );
                if ( responseData.vastleggenAfvoerMeldingResponse1 != null ) {
                    if ( responseData.vastleggenAfvoerMeldingResponse1.diergegevensSelResponse != null ) {
                        // IsProccessed is true only when the success indicator equals "J" exactly.
                        // Any other value, including different casing, marks the animal as not
                        // processed.
                        foreach ( diergegevensSelResponseType response in responseData.vastleggenAfvoerMeldingResponse1.diergegevensSelResponse ) {
                            dischargeAnimalsResultModel.Animals.Add( new AnimalDischargeResultInfo {
                                AnimalType        = response.dierSoort,
                                CountryCode       = response.dierLandcode,
                                LifeNumber        = response.dierLevensnummer,
                                Sex               = response.dierGeslacht,

                                IsProccessed      = response.verwerkingsresultaat.succesIndicator.Equals( "J" ),
                                ErrorCode         = response.verwerkingsresultaat.foutcode,
                                ErrorMessage      = response.verwerkingsresultaat.foutmelding
                            } );
                        }

                        // The overall result is OK once per-animal data is present, even if
                        // individual animals failed; callers must check each entry.
                        dischargeAnimalsResultModel.QueryResult = QueryResult.ExecuteOk;
                    }
                    else {
                        dischargeAnimalsResultModel.QueryResult = QueryResult.ExecuteError;
                        dischargeAnimalsResultModel.ErrorMessage = incompleteMessage;
                    }
                }
                else {
                    dischargeAnimalsResultModel.QueryResult = QueryResult.ExecuteError;
                    dischargeAnimalsResultModel.ErrorMessage = incompleteMessage;
                }
            }
            catch ( Exception ex ) {
                Utils.Log( ex.ToString() );
                SetExceptionMessage( dischargeAnimalsResultModel, ex, "RVO MeldingenService" );
            }

          return dischargeAnimalsResultModel;
        }

        /// <summary>
        /// Starts from ExecuteException and lets the branches below reclassify the fault. Anything
        /// left unclassified goes to the generic handler at the end.
        /// </summary>
        private void SetExceptionMessage( QueryResultModel queryResultModel, Exception ex, string serviceHost ) {
            queryResultModel.QueryResult = QueryResult.ExecuteException;
            if ( ex is MessageSecurityException ) {
                // An authentication message is written only for an inner HTTP 401 from either
                // service endpoint. Otherwise the result stays AuthenticationExecption with no
                // message set here.
                queryResultModel.QueryResult = QueryResult.AuthenticationExecption;
                if ( ex.InnerException != null && ex.InnerException is WebException ) {
                    HttpWebResponse webResponse = ( ( WebException )ex.InnerException ).Response as HttpWebResponse;
                    if ( webResponse != null && ( webResponse.ResponseUri == dierenServiceClient_.Endpoint.Address.Uri || webResponse.ResponseUri == meldingenServiceClient_.Endpoint.Address.Uri ) ) {
                        if ( webResponse.StatusCode == HttpStatusCode.Unauthorized ) {
                            queryResultModel.ErrorMessage = $"Fout: Het inloggen bij {serviceHost} is niet gelukt. Controleer de gebruikerscode en het wachtwoord.{Environment.NewLine}";
                        }
                    }
                }
            }
            else if ( ex is TimeoutException ) {
                // A timeout is classified only when its message contains the DierenService
                // endpoint URI; any other timeout falls through to the generic handler.
                if ( ex.Message.Contains( dierenServiceClient_.Endpoint.Address.Uri.AbsoluteUri ) ) {
                    queryResultModel.ErrorMessage = $"Fout: De verbinding met {serviceHost} is niet gelukt. Er is een timeout opgetreden.{Environment.NewLine}";
                    queryResultModel.QueryResult = QueryResult.ConnectionExecutionError;
                }
            }
            else if ( ex is EndpointNotFoundException || ex is WebException ) {
                // A connection failure is recognised the same way, by the DierenService URI
                // appearing in the exception message.
                if ( ex.Message.Contains( dierenServiceClient_.Endpoint.Address.Uri.AbsoluteUri ) ) {
                    queryResultModel.ErrorMessage = $"Fout: De verbinding met {serviceHost} is niet gelukt. Er kan geen netwerkverbinding worden gemaakt.";
                    queryResultModel.QueryResult = QueryResult.ConnectionExecutionError;
                }
            }

            // Only faults that no branch reclassified reach the generic handler. Authentication
            // failures never do, even when no message was set.
            if ( queryResultModel.QueryResult == QueryResult.ExecuteException ) {
                SetGenericExceptionMessage( queryResultModel, ex );
            }
        }

        private void SetGenericExceptionMessage( QueryResultModel queryResultModel, Exception exception ) {
            // Logs to the default Elmah error log with a null context, wrapping the full exception
            // text with a class prefix.
            Elmah.ErrorLog.GetDefault( null ).Log( new Elmah.Error( new Exception( $"CowTradeService: {exception.ToString()}" ) ) );
            queryResultModel.ErrorMessage =  $"Fout: {exception.Message}{Environment.NewLine}";
            // The result ends as ExecuteError, not ExecuteException.
            queryResultModel.QueryResult = QueryResult.ExecuteError;

            // Appends fixed code and type lines after the exception message.
            queryResultModel.ErrorMessage += $"Foutcode: EX{Environment.NewLine}Fouttype: F{Environment.NewLine}";
        }

    }
}
