/*
 * Wraps a generated service client so each operation turns an application request model into the
 * client's request type, sends it, and maps the reply back into an application result model. Every
 * public method goes through the private DoRequest, which logs the request and attaches an
 * authorization header the first time it runs. It then calls the client and turns any thrown
 * exception into a result carrying QueryResult.Exception. On a successful call, SetKvsResult
 * copies the service's indicator and messages into the result. Payload fields are filled only when
 * the service's SuccesIndicator is G. The client instance, and the header stored on its endpoint,
 * are shared by every call made through one service object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CalvaDorCore.Models;
using CalvaDorCore.Models.KvsV3;
using BralaLor.Core.KvsServiceV3;
using BralaLor.Core.Models;
using BralaLor.Core.Models.Kvs;


namespace BralaLor.Core.Services
{
    /// <summary>
    /// Each method returns its result model rather than throwing for service or transport failures.
    /// QueryResult tells whether the call itself completed, and KvsSuccesIndicator plus the KVS
    /// error fields carry the service's own verdict on the request.
    /// </summary>
    public class KvsServiceV3 : IKvsServiceV3
    {
        /// <summary>
        /// Created once per service object and reused for all operations; DoRequest adds the
        /// authorization header behaviour to this client's endpoint, so the header lives as long as
        /// this instance.
        /// </summary>
        private Core.KvsServiceV3.ServiceClient kvsServiceClient_;

        /// <summary>
        /// Supplies UserUbn and Password, which DoRequest passes to the token manager on the first
        /// request.
        /// </summary>
        private IKvsAccount kvsAccount_;
        private IKvsTokenManager kvsTokenManager_;
        /// <summary>
        /// Null when the two-argument constructor is used; DoRequest then skips logging through the
        /// null-conditional calls.
        /// </summary>
        private IKvsLogger kvsLogger_;
        private string userName_;

        public IKvsAccount KvsAccount => kvsAccount_;

        /// <summary>
        /// Builds a new client but fetches no token here; the token is requested lazily by the
        /// first DoRequest call, so constructing the service performs no network work.
        /// </summary>
        public KvsServiceV3(IKvsAccount kvsAccount, IKvsTokenManager kvsTokenManager)
        {
            kvsServiceClient_ = new Core.KvsServiceV3.ServiceClient();
            kvsAccount_ = kvsAccount;
            kvsTokenManager_ = kvsTokenManager;
        }

        /// <summary>
        /// Chains to the two-argument constructor to create the client and store the account and
        /// token manager, then adds the logger and the user name passed to every log call.
        /// </summary>
        public KvsServiceV3(IKvsAccount kvsAccount, IKvsTokenManager kvsTokenManager, IKvsLogger kvsLogger, string userName) : this(kvsAccount, kvsTokenManager)
        {
            kvsLogger_ = kvsLogger;
            userName_ = userName;
        }

        /// <summary>
        /// Creates a ride and, when the service answers G, returns its id as a string together with
        /// its ride number.
        /// </summary>
        public async Task<CreateKvsRideResultModel> CreateKvsRide(CreateKvsRideRequestModel createKvsRideRequestModel)
        {
            CreateKvsRideResultModel result = new CreateKvsRideResultModel();

            // DestinationUbn is left-padded with zeros to seven characters, so "12345" becomes
            // "0012345", while a value of seven or more characters is sent unchanged; a null
            // DestinationUbn throws before any request is made. A non-null ExpectedEndTime is
            // formatted as 24-hour hours and minutes, e.g. 14:05, and null becomes an empty
            // string.
            AanmakenRitRequest aanmakenRitRequest = new AanmakenRitRequest
            {
                
                BestemmingsUBN = createKvsRideRequestModel.DestinationUbn.PadLeft(7, '0'),
                Kenteken = createKvsRideRequestModel.LicensePlate,
                OpmerkingenRit = createKvsRideRequestModel.Remarks,
                VerwachteEindtijdRit = createKvsRideRequestModel.ExpectedEndTime != null ? string.Format("{0:HH:mm}", createKvsRideRequestModel.ExpectedEndTime) : string.Empty

            };

            // The client method is passed as a delegate so DoRequest can add the header and catch
            // exceptions around the actual call.
            GenericClientResultModel<AanmakenRitResponse> responseResultModel = await DoRequest(aanmakenRitRequest, kvsServiceClient_.AanmakenRitAsync);
            // Succes here means only that the call returned a response; the service may still have
            // rejected the request, which shows in the indicator and messages SetKvsResult copies.
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, result);
                result.QueryResult = QueryResult.Succes;
                
                // Ride id and number are read only for indicator G; for any other indicator they
                // stay at their defaults and the caller must rely on the copied error fields.
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    result.RideId = responseResultModel.ClientResponse.RitId.ToString();
                    result.RideNumber = responseResultModel.ClientResponse.RitNummer;
                }
            }
            else
            {
                // On failure there is no usable response, so only the status and error message
                // from DoRequest are passed on.
                result.QueryResult = responseResultModel.QueryResult;
                result.ErrorMessage = responseResultModel.ErrorMessage;
            }

            return result;
        }

       
        /// <summary>
        /// Deletes a ride and, on G, returns the ride id plus the country code and life number of
        /// each calf listed in the response.
        /// </summary>
        public async Task<DeleteKvsRideResultModel> DeleteKvsRide(DeleteKvsRideRequestModel deleteKvsRideRequestModel)
        {
            DeleteKvsRideResultModel result = new DeleteKvsRideResultModel();

            // Guid.Parse throws on a RideId that is not a valid GUID; this happens before
            // DoRequest, so that exception reaches the caller instead of becoming
            // QueryResult.Exception.
            VerwijderenRitRequest verwijderenRitRequest = new VerwijderenRitRequest
            {
                
                RitId = Guid.Parse(deleteKvsRideRequestModel.RideId)
            };

            GenericClientResultModel<VerwijderenRitResponse> responseResultModel = await DoRequest(verwijderenRitRequest, kvsServiceClient_.VerwijderenRitAsync);
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, result);
                result.QueryResult = QueryResult.Succes;

                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    result.RideId = responseResultModel.ClientResponse.RitId.ToString();
                    // Each entry of the response's Kalveren is mapped to a CalfIdCode keeping only
                    // Levensnummer as LifeCode and Landcode as CountryCode.
                    result.CalfIdCodes = responseResultModel.ClientResponse.Kalveren.Select(i => new CalfIdCode { LifeCode = i.Levensnummer, CountryCode = i.Landcode }).ToList();
                }
            }
            else
            {
                result.QueryResult = responseResultModel.QueryResult;
                result.ErrorMessage = responseResultModel.ErrorMessage;
            }

            return result;
        }
        
        /// <summary>
        /// Asks the service for the active ride; the request carries no parameters, so the ride is
        /// determined by the account behind the token.
        /// </summary>
        public async Task<GetActiveKvsRideResultModel> GetActiveKvsRide()
        {
            
            OpvragenActiveRitRequest opvragenActiveRitRequest = new OpvragenActiveRitRequest();

            GetActiveKvsRideResultModel getActiveRideResultModel = new GetActiveKvsRideResultModel();

            GenericClientResultModel<OpvragenActiveRitResponse> responseResultModel = await DoRequest(opvragenActiveRitRequest, kvsServiceClient_.OpvragenActiveRitAsync);

            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, getActiveRideResultModel);
                getActiveRideResultModel.QueryResult = QueryResult.Succes;
                // On G the ride id is converted to a string and the ride number copied; otherwise
                // both stay unset.
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    getActiveRideResultModel.RideId = responseResultModel.ClientResponse.RitId.ToString();
                    getActiveRideResultModel.RideNumber = responseResultModel.ClientResponse.RitNummer;
                }
            }
            else
            {
                getActiveRideResultModel.QueryResult = responseResultModel.QueryResult;
                getActiveRideResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return getActiveRideResultModel;
        }

        /// <summary>
        /// Queries one calf by country code and life number and, on G, reports the
        /// IsTweedeVerzamelslagKalf flag from the response.
        /// </summary>
        public async Task<RetreiveCalfInfoResultModel> RetreiveCalfInfo(RetreiveCalfInfoRequestModel retreiveCalfInfoRequestModel)
        {
            RetreiveCalfInfoResultModel result = new RetreiveCalfInfoResultModel();

            OpvragenKalfInfoRequest opvragenKalfInfoRequest = new OpvragenKalfInfoRequest
            {
                Landcode = retreiveCalfInfoRequestModel.CountryCode,
                Levensnummer = retreiveCalfInfoRequestModel.LifeCode
            };

            GenericClientResultModel<OpvragenKalfInfoResponse> responseResultModel = await DoRequest(opvragenKalfInfoRequest, kvsServiceClient_.OpvragenKalfInfoAsync);

            // The identifiers are copied from the request before the status check, so every
            // result, failed or not, can be matched back to the calf that was asked about.
            result.CountryCode = retreiveCalfInfoRequestModel.CountryCode;
            result.LifeCode = retreiveCalfInfoRequestModel.LifeCode;

            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, result);
                result.QueryResult = QueryResult.Succes;
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    result.IsTweedeVerzamelslagKalf = responseResultModel.ClientResponse.IsTweedeVerzamelslagKalf;
                    
                }
            }
            else
            {
                result.QueryResult = responseResultModel.QueryResult;
                result.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return result;
        }

        /// <summary>
        /// Registers a calf using the separate Registreren2vcKalf call with origin and destination
        /// UBNs and a scan time; unlike RegisterCalf, these UBNs are not zero-padded.
        /// </summary>
        public async Task<RegisterCalfResultModel> RegisterCalfVC2(RegisterCalfVC2RequestModel registerCalfRequestModel)
        {
            RegisterCalfResultModel result = new RegisterCalfResultModel();

            Registreren2vcKalfRequest registrerenKalfRequest = new Registreren2vcKalfRequest
            {
                Landcode = registerCalfRequestModel.CountryCode,
                Levensnummer = registerCalfRequestModel.LifeCode,
                HerkomstVC = registerCalfRequestModel.UBNHerkomstVC,
                BestemmingVC = registerCalfRequestModel.UBNBestemmingVC,
                ScanDatumTijd = registerCalfRequestModel.ScanTime
            };

            GenericClientResultModel<Registreren2vcKalfResponse> responseResultModel = await DoRequest(registrerenKalfRequest, kvsServiceClient_.Registreren2vcKalfAsync);

            result.CountryCode = registerCalfRequestModel.CountryCode;
            result.LifeCode = registerCalfRequestModel.LifeCode;

            // No payload field is read from this response, so the indicator G check is absent;
            // success or rejection is visible only through the fields SetKvsResult fills.
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, result);
                result.QueryResult = QueryResult.Succes;

            }
            else
            {
                result.QueryResult = responseResultModel.QueryResult;
                result.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return result;
        }
        /// <summary>
        /// Registers a calf from a full set of inspection data and reports in IsQualified whether
        /// the service judged it Geschikt.
        /// </summary>
        public async Task<RegisterCalfResultModel> RegisterCalf(RegisterCalfRequestModel registerCalfRequestModel)

        {
            RegisterCalfResultModel result = new RegisterCalfResultModel();

            // Sex "M" in any letter case maps to KalfGeslacht.M and every other value to V, and a
            // null Sex throws; the two confirmation strings go through StatusOkValue, and
            // UbnLoadLocation is zero-padded to seven characters the same way as the destination
            // UBN in CreateKvsRide.
            RegistrerenKalfRequest registrerenKalfRequest = new RegistrerenKalfRequest
            {
                Geslacht = registerCalfRequestModel.Sex.Equals("M", StringComparison.OrdinalIgnoreCase) ? KalfGeslacht.M : KalfGeslacht.V,
                GeslachtOk = StatusOkValue(registerCalfRequestModel.SexConfirmation),
                Gezond = registerCalfRequestModel.IsHealthy,
                Haarkleur = registerCalfRequestModel.HairColour,
                HaarkleurOk = StatusOkValue(registerCalfRequestModel.HairColourConfirmation),
                LaadDatumTijd = registerCalfRequestModel.LoadDateTime,
                LaadlocatieUBN = registerCalfRequestModel.UbnLoadLocation.PadLeft(7, '0'),
                Landcode = registerCalfRequestModel.CountryCode,
                Levensdagen = registerCalfRequestModel.DaysOfLife,
                Levensnummer = registerCalfRequestModel.LifeCode,
                MeerDan36Kg = registerCalfRequestModel.IsWeightMoreThan36Kg,
                OpmerkingenKalf = registerCalfRequestModel.Remarks,
                GegevensRvO = registerCalfRequestModel.IsDataFromRvo,
                MutatieDagenRvO = registerCalfRequestModel.RvoMutationDateInDays
            };

            
            GenericClientResultModel<RegistrerenKalfResponse> responseResultModel = await DoRequest(registrerenKalfRequest, kvsServiceClient_.RegistrerenKalfAsync);

            // As in RetreiveCalfInfo, the calf identifiers are echoed from the request whatever
            // the outcome.
            result.CountryCode = registerCalfRequestModel.CountryCode;
            result.LifeCode = registerCalfRequestModel.LifeCode;

            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, result);
                result.QueryResult = QueryResult.Succes;
                // IsQualified is only assigned on indicator G; for other indicators it keeps its
                // default value.
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    result.IsQualified = responseResultModel.ClientResponse.Geschikt;

                    // The service can answer G with the calf not qualified and no message; in that
                    // case a fixed error code, a fixed message and indicator F are written so
                    // callers checking KvsSuccesIndicator or KvsErrorCode see a failure. When the
                    // service did send a message, its code and text are kept and the indicator
                    // stays as received.
                    if (!result.IsQualified && string.IsNullOrEmpty(result.KvsErrorCode))
                    {
                        result.KvsErrorCode = "TwaKa-WebApi";
                        result.KvsErrorMessage = "Dier ongeschikt (KVS melding).";
                        result.KvsSuccesIndicator = "F";
                    }
                }
            }
            else
            {
                result.QueryResult = responseResultModel.QueryResult;
                result.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return result;
        }
        /// <summary>
        /// Removes a calf by country code and life number; the identifiers in the result come from
        /// the response and are set only on indicator G, so other outcomes leave them empty.
        /// </summary>
        public async Task<RemoveCalfResultModel> RemoveCalf(RemoveCalfRequestModel removeCalfRequestModel)
        {
            RemoveCalfResultModel result = new RemoveCalfResultModel();

            VerwijderenKalfRequest verwijderenKalfRequest = new VerwijderenKalfRequest
            {
                Landcode = removeCalfRequestModel.CountryCode,
                Levensnummer = removeCalfRequestModel.LifeCode
            };

            GenericClientResultModel<VerwijderenKalfResponse> responseResultModel = await DoRequest(verwijderenKalfRequest, kvsServiceClient_.VerwijderenKalfAsync);
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, result);
                result.QueryResult = QueryResult.Succes;
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    result.CountryCode = responseResultModel.ClientResponse.Landcode;
                    result.LifeCode = responseResultModel.ClientResponse.Levensnummer;
                }
            }
            else
            {
                result.QueryResult = responseResultModel.QueryResult;
                result.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return result;
        }

        /// <summary>
        /// Reports a ride as finished with a report time and a destination UBN zero-padded to seven
        /// characters; on G it returns the ride id and the calf count from the response.
        /// </summary>
        public async Task<ReportKvsRideFinishedResultModel> ReportKvsRideFinished(ReportKvsRideFinishedRequestModel reportKvsRideFinishedRequestModel)
        {
            // The request is built, and RideId parsed, before the result model exists, so an
            // invalid GUID throws from here before any service work.
            OphalenRitKlaarRequest ophalenRitKlaarRequest = new OphalenRitKlaarRequest
            {
                AanmeldDatumTijd = reportKvsRideFinishedRequestModel.ReportDateTime,
                BestemmingsUBN = reportKvsRideFinishedRequestModel.DestinationUbn.PadLeft(7, '0'),
                RitId = Guid.Parse(reportKvsRideFinishedRequestModel.RideId)
            };

            ReportKvsRideFinishedResultModel result = new ReportKvsRideFinishedResultModel();

            GenericClientResultModel<OphalenRitKlaarResponse> responseResultModel = await DoRequest(ophalenRitKlaarRequest, kvsServiceClient_.OphalenRitKlaarAsync);
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, result);
                result.QueryResult = QueryResult.Succes;

                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    result.RideId = responseResultModel.ClientResponse.RitId.ToString();
                    result.NumberOfCalfs = responseResultModel.ClientResponse.AantalKalveren;
                }
            }
            else
            {
                result.QueryResult = responseResultModel.QueryResult;
                result.ErrorMessage = responseResultModel.ErrorMessage;
            }

            return result;
        }

        /// <summary>
        /// Lists the rides available to the account; on G the result holds the ride count reported
        /// by the service and one KvsRide per entry.
        /// </summary>
        public async Task<GetAvailableKvsRidesResultModel> GetAvailableRides()
        {
            OpvragenBeschikbareRittenRequest opvragenBeschikbareRittenRequest = new OpvragenBeschikbareRittenRequest();

            GetAvailableKvsRidesResultModel availableKvsRidesResultModel = new GetAvailableKvsRidesResultModel();

            GenericClientResultModel<OpvragenBeschikbareRittenResponse> responseResultModel = await DoRequest(opvragenBeschikbareRittenRequest, kvsServiceClient_.OpvragenBeschikbareRittenAsync);
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, availableKvsRidesResultModel);
                availableKvsRidesResultModel.QueryResult = QueryResult.Succes;
                // NumberOfRides is taken from AantalRitten and is not checked against the number
                // of entries in Ritten, so the two can differ if the service reports them
                // inconsistently.
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    availableKvsRidesResultModel.NumberOfRides = responseResultModel.ClientResponse.AantalRitten;
                    availableKvsRidesResultModel.Rides = new List<KvsRide>();

                    // Each returned ride becomes a KvsRide with scanned and still-to-scan counts,
                    // plate, registration date, remarks, id, number and trader name copied field
                    // by field.
                    foreach (OpvragenBeschikbareRittenResponse.Rit ride in responseResultModel.ClientResponse.Ritten)
                    {
                        availableKvsRidesResultModel.Rides.Add(new KvsRide
                        {
                            CurrentScanCount = ride.AantalGescand,
                            LicensePlate = ride.Kenteken,
                            RegistrationDate = ride.AanmeldDatum,
                            RemainingScanCount = ride.AantalTeScannen,
                            Remarks = ride.OpmerkingenRit,
                            RideId = ride.RitId,
                            RideNumber = ride.RitNummer,
                            TraderName = ride.HandelaarNaam
                        });
                    }
                }
            }
            else
            {
                availableKvsRidesResultModel.QueryResult = responseResultModel.QueryResult;
                availableKvsRidesResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return availableKvsRidesResultModel;
        }

        /// <summary>
        /// Fetches one ride by id and, on G, copies its header fields and every calf it contains.
        /// </summary>
        public async Task<GetRideResultModel> GetRide(GetRideRequestModel getRideRequestModel)
        {
            OpvragenRitRequest opvragenRitRequest = new OpvragenRitRequest
            {
                RitId = Guid.Parse(getRideRequestModel.RideId)
            };

            GetRideResultModel getRideResultModel = new GetRideResultModel();

            GenericClientResultModel<OpvragenRitResponse> responseResultModel = await DoRequest(opvragenRitRequest, kvsServiceClient_.OpvragenRitAsync);
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, getRideResultModel);
                getRideResultModel.QueryResult = QueryResult.Succes;
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    getRideResultModel.LicensePlate = responseResultModel.ClientResponse.Kenteken;
                    getRideResultModel.RegistrationDate = responseResultModel.ClientResponse.AanmeldDatum;
                    getRideResultModel.Remarks = responseResultModel.ClientResponse.OpmerkingenRit;
                    getRideResultModel.RideId = responseResultModel.ClientResponse.RitId;
                    getRideResultModel.RideNumber = responseResultModel.ClientResponse.RitNummer;
                    getRideResultModel.TraderName = responseResultModel.ClientResponse.HandelaarNaam;
                    // The list is created only on G, so for other indicators Calfs stays at
                    // whatever the model's default is.
                    getRideResultModel.Calfs = new List<Calf>();

                    foreach (var calf in responseResultModel.ClientResponse.Kalveren)
                    {
                        // Sex is produced with ToString on the response's Geslacht value, so it
                        // carries that value's name rather than the input string used by
                        // RegisterCalf.
                        getRideResultModel.Calfs.Add(new Calf
                        {
                            CountryCode = calf.Landcode,
                            DaysOfLife = calf.Levensdagen,
                            IsScanned = calf.Gescand,
                            HairColour = calf.Haarkleur,
                            IsHealthy = calf.Gezond,
                            IsExtra = calf.Extra,
                            IsQualified = calf.Geschikt,
                            IsWeightMoreThan36Kg = calf.MeerDan36Kg,
                            LifeCode = calf.Levensnummer,
                            Remarks = calf.OpmerkingenKalf,
                            Sex = calf.Geslacht.ToString()
                        });
                    }
                }
            }
            else
            {
                getRideResultModel.QueryResult = responseResultModel.QueryResult;
                getRideResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return getRideResultModel;
        }

        /// <summary>
        /// Sends receipt data for every calf in a ride in one request and, on G, returns the ride
        /// id from the response.
        /// </summary>
        public async Task<ReceiveRideResultModel> ReceiveRide(ReceiveRideRequestModel receiveRideRequestModel)
        {
        
            List<OntvangenRitRequestKalf> kalveren = new List<OntvangenRitRequestKalf>();
            // Each input calf is mapped one to one, including rejection codes for weight class and
            // health and its receive date; an empty Calfs list sends a request with no calves.
            foreach (var calf in receiveRideRequestModel.Calfs)
            {
                kalveren.Add(new OntvangenRitRequestKalf
                {
                    AfkeurGewichtklasseCode = calf.RejectedWeightClassCode,
                    AfkeurGezondheidCode = calf.RejectedHealthCode,
                    GeslachtOk = calf.IsSexCorrect,
                    Gezond = calf.IsHealthy,
                    HaarkleurOk = calf.IsHairColourCorrect,
                    Landcode = calf.CountryCode,
                    Levensdagen = calf.DaysOfLife,
                    Levensnummer = calf.LifeCode,
                    MeerDan36Kg = calf.IsWeightMoreThan36Kg,
                    OntvangstDatumTijd = calf.ReceivedDate
                });
            }

            // RideId is parsed here, after the calf list is built, so a bad GUID throws only after
            // the mapping loop has run.
            OntvangenRitRequest ontvangenRitRequest = new OntvangenRitRequest
            {
                RitId = Guid.Parse(receiveRideRequestModel.RideId),

                Kalveren = kalveren
            };

            ReceiveRideResultModel receiveRideResultModel = new ReceiveRideResultModel();
          

            GenericClientResultModel<OntvangenRitResponse> responseResultModel = await DoRequest(ontvangenRitRequest, kvsServiceClient_.OntvangenRitAsync);
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, receiveRideResultModel);
                receiveRideResultModel.QueryResult = QueryResult.Succes;
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    receiveRideResultModel.RideId = responseResultModel.ClientResponse.RitId;
                }
            }
            else
            {
                receiveRideResultModel.QueryResult = responseResultModel.QueryResult;
                receiveRideResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return receiveRideResultModel;
        }

        /// <summary>
        /// Marks receipt of a ride as finished and, on G, returns the ride id and the number of
        /// calves the service counted.
        /// </summary>
        public async Task<ReceiveRideFinishedResultModel> FinishReceiveRide(ReceiveRideFinishedRequestModel receiveRideFinishedRequestModel)
        {
            OntvangenRitKlaarRequest ontvangenRitKlaarRequest = new OntvangenRitKlaarRequest
            {
                RitId = Guid.Parse(receiveRideFinishedRequestModel.RideId)
            };

            ReceiveRideFinishedResultModel receiveRideFinishedResultModel = new ReceiveRideFinishedResultModel();

            GenericClientResultModel<OntvangenRitKlaarResponse> responseResultModel = await DoRequest(ontvangenRitKlaarRequest, kvsServiceClient_.OntvangenRitKlaarAsync);
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, receiveRideFinishedResultModel);
                receiveRideFinishedResultModel.QueryResult = QueryResult.Succes;
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    receiveRideFinishedResultModel.RideId = responseResultModel.ClientResponse.RitId;
                    receiveRideFinishedResultModel.NumberOfCalfs = responseResultModel.ClientResponse.AantalKalveren;
                }
            }
            else
            {
                receiveRideFinishedResultModel.QueryResult = responseResultModel.QueryResult;
                receiveRideFinishedResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return receiveRideFinishedResultModel;
        }

        /// <summary>
        /// Unloads a single ride with an unload code and, on G, returns the UBN of the unload
        /// location.
        /// </summary>
        public async Task<UnloadRideWithUnloadCodeResultModel> UnloadRideWithUnloadCode(UnloadRideWithUnloadCodeRequestModel unloadRideWithUnloadCodeRequestModel)
        {
            // The service request takes a list of ride ids, so the single RideId is wrapped in a
            // one-element list; it is passed as a string, not parsed as a GUID.
            LossenRittenMetLoscodeRequest lossenRittenMetLoscodeRequest = new LossenRittenMetLoscodeRequest
            {
                Loscode = unloadRideWithUnloadCodeRequestModel.UnloadCode,
                RitId = new List<string> { unloadRideWithUnloadCodeRequestModel.RideId }
            };

            UnloadRideWithUnloadCodeResultModel unloadRideWithUnloadCodeResultModel = new UnloadRideWithUnloadCodeResultModel();

            GenericClientResultModel<LossenRittenMetLoscodeResponse> responseResultModel = await DoRequest(lossenRittenMetLoscodeRequest, kvsServiceClient_.LossenRittenMetLoscodeAsync);
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, unloadRideWithUnloadCodeResultModel);
                unloadRideWithUnloadCodeResultModel.QueryResult = QueryResult.Succes;
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    unloadRideWithUnloadCodeResultModel.UnloadLocationUBN = responseResultModel.ClientResponse.LoslocatieUBN;
                }
            }
            else
            {
                unloadRideWithUnloadCodeResultModel.QueryResult = responseResultModel.QueryResult;
                unloadRideWithUnloadCodeResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return unloadRideWithUnloadCodeResultModel;
        }

        /// <summary>
        /// Loads the reference table of health rejection codes into the generic
        /// KvsReferenceTableResultModel shared with the weight class table.
        /// </summary>
        public async Task<KvsReferenceTableResultModel> GetRejectedHealtCodes()
        {
            OpvragenAfkeurGezondheidRequest opvragenAfkeurGezondheidRequest = new OpvragenAfkeurGezondheidRequest();

            KvsReferenceTableResultModel kvsReferenceTableResultModel = new KvsReferenceTableResultModel();

            GenericClientResultModel<OpvragenAfkeurGezondheidResponse> responseResultModel = await DoRequest(opvragenAfkeurGezondheidRequest, kvsServiceClient_.OpvragenAfkeurGezondheidAsync);
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, kvsReferenceTableResultModel);
                kvsReferenceTableResultModel.QueryResult = QueryResult.Succes;
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    kvsReferenceTableResultModel.NumberOfCodes = responseResultModel.ClientResponse.AantalCodes;
                    kvsReferenceTableResultModel.KvsCodes = new List<KvsCode>();

                    // Each entry's code and description become a KvsCode; NumberOfCodes is the
                    // service's AantalCodes, not the count of this loop.
                    foreach (AfkeurGezondheid code in responseResultModel.ClientResponse.AfkeurGezondheidList)
                    {
                        kvsReferenceTableResultModel.KvsCodes.Add(new KvsCode
                        {
                            Code = code.AfkeurGezondheidCode,
                            Description = code.AfkeurGezondheidOmschrijving
                        });
                    }
                }
            }
            else
            {
                kvsReferenceTableResultModel.QueryResult = responseResultModel.QueryResult;
                kvsReferenceTableResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return kvsReferenceTableResultModel;
        }

        /// <summary>
        /// Same shape as GetRejectedHealtCodes but reads the weight class rejection list, so both
        /// tables reach callers through the same result type.
        /// </summary>
        public async Task<KvsReferenceTableResultModel> GetRejectedWeightClassCodes()
        {
            OpvragenAfkeurGewichtsklasseRequest opvragenAfkeurGewichtsklasseRequest = new OpvragenAfkeurGewichtsklasseRequest();

            KvsReferenceTableResultModel kvsReferenceTableResultModel = new KvsReferenceTableResultModel();

            GenericClientResultModel<OpvragenAfkeurGewichtsklasseResponse> responseResultModel = await DoRequest(opvragenAfkeurGewichtsklasseRequest, kvsServiceClient_.OpvragenAfkeurGewichtsklasseAsync);
            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, kvsReferenceTableResultModel);
                kvsReferenceTableResultModel.QueryResult = QueryResult.Succes;
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    kvsReferenceTableResultModel.NumberOfCodes = responseResultModel.ClientResponse.AantalCodes;
                    kvsReferenceTableResultModel.KvsCodes = new List<KvsCode>();

                    foreach (AfkeurGewicht code in responseResultModel.ClientResponse.AfkeurGewichtList)
                    {
                        kvsReferenceTableResultModel.KvsCodes.Add(new KvsCode
                        {
                            Code = code.AfkeurGewichtCode,
                            Description = code.AfkeurGewichtOmschrijving
                        });
                    }
                }
            }
            else
            {
                kvsReferenceTableResultModel.QueryResult = responseResultModel.QueryResult;
                kvsReferenceTableResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }
            return kvsReferenceTableResultModel;
        }

        /// <summary>
        /// Asks the service to create a dummy ride with no input and, on G, returns its id as a
        /// string and its ride number, just as CreateKvsRide does.
        /// </summary>
        public async Task<CreateKvsDummyRideResultModel> CreateKvsDummyRide()
        {
            CreateKvsDummyRideResultModel result = new CreateKvsDummyRideResultModel();

            AanmakenDummyRitRequest aanmakenDummyRitRequest = new AanmakenDummyRitRequest();

            GenericClientResultModel<AanmakenDummyRitResponse> responseResultModel = await DoRequest(aanmakenDummyRitRequest, kvsServiceClient_.AanmakenDummyRitAsync);

            if (responseResultModel.QueryResult == QueryResult.Succes)
            {
                SetKvsResult(responseResultModel.ClientResponse, result);
                result.QueryResult = QueryResult.Succes;
                if (responseResultModel.ClientResponse.SuccesIndicator == BaseResponse.SuccesType.G)
                {
                    result.RideId = responseResultModel.ClientResponse.RitId.ToString();
                    result.RideNumber = responseResultModel.ClientResponse.RitNummer;
                }
            }
            else
            {
                result.QueryResult = responseResultModel.QueryResult;
                result.ErrorMessage = responseResultModel.ErrorMessage;
            }

            return result;
        }

        /// <summary>
        /// Copies the service's outcome into any result model: the indicator as text, the reported
        /// message count and the messages themselves. The type constraints let every response and
        /// result type share this one mapping.
        /// </summary>
        private void SetKvsResult<T, U>(T kvsResponse, U resultModel) where T : BaseResponse
                                                          where U : KvsResultBase
        {
            // The indicator enum is stored by name, so G becomes "G"; RegisterCalf later
            // overwrites this with "F" in its unqualified case.
            resultModel.KvsSuccesIndicator = kvsResponse.SuccesIndicator.ToString();
            resultModel.NumberOfKvsErrorMessages = kvsResponse.AantalMeldingen;
            // A fresh list is set on every call, so callers get an empty list, not null, when the
            // service sent no messages.
            resultModel.KvsExtendedErrorMessages = new List<KvsExtendedErrorMessage>();
            // The branch depends on the reported AantalMeldingen, not on the list length; with
            // AantalMeldingen 2 and two entries, the first entry fills KvsErrorCode and
            // KvsErrorMessage and both entries go into the extended list.
            if (kvsResponse.AantalMeldingen > 0)
            {
                resultModel.KvsErrorCode = kvsResponse.Meldingen[0].FoutCode;
                resultModel.KvsErrorMessage = kvsResponse.Meldingen[0].FoutMelding;

                // This loop walks every entry of Meldingen, so the extended list follows the
                // actual list length even if it differs from AantalMeldingen.
                foreach (Melding kvsError in kvsResponse.Meldingen)
                {
                    resultModel.KvsExtendedErrorMessages.Add(new KvsExtendedErrorMessage
                    {
                        KvsErrorCode = kvsError.FoutCode,
                        KvsErrorMessage = kvsError.FoutMelding,
                        KvsErrorreference = kvsError.Referentie
                    });
                }
            }
            else
            {
                // When the count is zero but the list holds exactly one entry, that entry still
                // becomes the headline code and message, while the extended list stays empty and
                // NumberOfKvsErrorMessages stays 0.
                if (kvsResponse.Meldingen != null && kvsResponse.Meldingen.Count == 1)
                {
                    resultModel.KvsErrorCode = kvsResponse.Meldingen[0].FoutCode;
                    resultModel.KvsErrorMessage = kvsResponse.Meldingen[0].FoutMelding;
                }
            }
        }

        /// <summary>
        /// Maps a confirmation string to StatusOk; matching is exact and case-sensitive.
        /// </summary>
        private StatusOk StatusOkValue(string status)
        {
            switch (status)
            {
                case "H":
                    return StatusOk.H;
                case "N":
                    return StatusOk.N;
                // Any other value, including null, an empty string or lowercase "h" or "n", falls
                // through to J.
                default:
                    return StatusOk.J;
            }
        }

        /// <summary>
        /// Shared request path for every operation: logs, ensures the authorization header, calls
        /// the client method through ClientRequestHelper and logs the response. Exceptions thrown
        /// inside the try, including a failing token fetch, are returned as a result with
        /// QueryResult.Exception and the exception message instead of being thrown.
        /// </summary>
        private async Task<GenericClientResultModel<T>> DoRequest<T, U>
            (U request, Func<U, Task<T>> clientRequestMethod)
        {
            try
            {
                // The request is logged before the token check, so it is recorded even when
                // getting the token fails.
                kvsLogger_?.LogData(userName_, request);

                // The header behaviour is added only if none of that type is present yet, so the
                // token is fetched on the first request through this client and then reused by
                // every later request.
                if (!kvsServiceClient_.Endpoint.EndpointBehaviors.Any(i => i is AddHttpHeaderBehaviour))
                {
                    // Token retrieval is awaited inside the try, so a token manager failure comes
                    // back as QueryResult.Exception like any other error.
                    string token = await kvsTokenManager_.GetToken(kvsAccount_.UserUbn, kvsAccount_.Password);
                    kvsServiceClient_.Endpoint.EndpointBehaviors.Add(new AddHttpHeaderBehaviour("Authorization", token));
                }

                // ClientRequestHelper produces the QueryResult, ErrorMessage and ClientResponse
                // that every public method inspects.
                GenericClientResultModel<T> result = await ClientRequestHelper.DoRequest(request, clientRequestMethod);

                // The response is logged only when the helper returns normally; a thrown exception
                // skips this line and goes to the catch.
                kvsLogger_?.LogData(userName_, result.ClientResponse);

                return result;
            }
            catch (Exception ex)
            {
                // Only the status and the message are set here, so ClientResponse stays at its
                // default; callers never read it because they check QueryResult first.
                return new GenericClientResultModel<T>
                {
                    QueryResult = QueryResult.Exception,
                    ErrorMessage = ex.Message
                };
            }
        }
    }
}
