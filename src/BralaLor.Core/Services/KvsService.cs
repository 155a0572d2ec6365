/*
 * Wraps a KVS ServiceClient so callers work with the application's own request and result models
 * instead of the service's message types. Each public method follows the same path: it maps the
 * request model into a service request, sends it through ClientRequestHelper.DoRequest with the
 * matching async client method, and fills a result model. When the helper reports success,
 * SetKvsResult copies the service's indicator, error code and message, and payload fields are
 * copied only when that indicator is SuccesType.G. Otherwise only the helper's QueryResult and
 * ErrorMessage are passed on. Every call shares one client whose credentials are fixed at
 * construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CalvaDorCore.Models;
using CalvaDorCore.Models.Kvs;
using BralaLor.Core.KvsService;
using BralaLor.Core.Models;

namespace BralaLor.Core.Services
{
    /// <summary>
    /// Service proxy for KVS methods.
    /// </summary>
    /// <seealso cref="BralaLor.Core.Services.IKvsService" />
    public class KvsService : IKvsService
    {
        /// <summary>
        /// The one client used by every method of this instance. It is assigned only in the
        /// constructor, and its credentials are set only there, so one KvsService always speaks for
        /// the single account it was built with.
        /// </summary>
        private ServiceClient kvsServiceClient_;

        /// <summary>
        /// Initializes a new instance of the <see cref="KvsService"/> class.
        /// </summary>
        /// <param name="kvsAccount">The kvs account.</param>
        public KvsService(IKvsAccount kvsAccount)
        {
            // The credentials must be on the client before any method sends a request. Every later
            // call goes out under the UserUbn and Password of the account passed in here.
            kvsServiceClient_ = new ServiceClient();
            kvsServiceClient_.ClientCredentials.UserName.UserName = kvsAccount.UserUbn;
            kvsServiceClient_.ClientCredentials.UserName.Password = kvsAccount.Password;
        }

        /// <summary>
        /// Creates a new ride in KVS.
        /// </summary>
        /// <param name="createKvsRideRequestModel">The create kvs ride request model.</param>
        /// <returns></returns>
        public async Task<CreateKvsRideResultModel> CreateKvsRide(CreateKvsRideRequestModel createKvsRideRequestModel)
        {
            // The result model is created first so that both the success branch and the failure
            // branch fill the same object before it is returned.
            CreateKvsRideResultModel createKvsRideResultModel = new CreateKvsRideResultModel();

            // PadLeft only adds zeros on the left, so "12345" becomes "0012345". A value already
            // seven or more characters long passes through unchanged, and a null DestinationUbn
            // throws here, before any request is sent. An expected end time is sent in 24-hour
            // HH:mm form, so 14:05 gives "14:05". When no end time is given, an empty string is
            // sent rather than null.
            AanmakenRitRequest kvsRequest = new AanmakenRitRequest
            {
                BestemmingsUBN = createKvsRideRequestModel.DestinationUbn.PadLeft(7, '0'),     // KVS UBN strings are always a fixed 7-digit length, so pad with leading zero's.
                Kenteken = createKvsRideRequestModel.LicensePlate,
                VerwachteEindtijdRit = createKvsRideRequestModel.ExpectedEndTime.HasValue ? string.Format("{0:HH:mm}", createKvsRideRequestModel.ExpectedEndTime) : string.Empty,
                OpmerkingenRit = createKvsRideRequestModel.Remarks
            };

            // DoRequest receives the request and the client's async method as a delegate and
            // returns a wrapper. Only the wrapper's QueryResult decides which branch runs, and
            // ClientResponse is read only in the success branch.
            GenericClientResultModel<AanmakenRitResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.AanmakenRitAsync);
            // A successful request does not mean KVS accepted the ride. QueryResult is set to
            // Success whatever SuccesIndicator holds, so callers must also check
            // KvsSuccesIndicator and KvsErrorCode to know the service-level outcome.
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, createKvsRideResultModel);
                createKvsRideResultModel.QueryResult = QueryResult.Success;

                // RideId and RideNumber are filled only when the indicator is G. For any other
                // indicator they keep whatever value a new CreateKvsRideResultModel has, while the
                // indicator and error fields from SetKvsResult are still set.
                if (responseResultModel.ClientResponse.SuccesIndicator == AanmakenRitResponse.SuccesType.G)
                {
                    createKvsRideResultModel.RideId = responseResultModel.ClientResponse.RitId.ToString();
                    createKvsRideResultModel.RideNumber = responseResultModel.ClientResponse.RitNummer;
                }
            }
            else
            {
                // When the request itself fails, none of the service fields are touched. Only the
                // helper's QueryResult and ErrorMessage reach the caller.
                createKvsRideResultModel.QueryResult = responseResultModel.QueryResult;
                createKvsRideResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }

            return createKvsRideResultModel;
        }

        /// <summary>
        /// Deletes a ride in KVS.
        /// </summary>
        /// <param name="deleteKvsRideRequestModel">The delete kvs ride request model.</param>
        /// <returns></returns>
        public async Task<DeleteKvsRideResultModel> DeleteKvsRide(DeleteKvsRideRequestModel deleteKvsRideRequestModel)
        {
            DeleteKvsRideResultModel deleteKvsRideResultModel = new DeleteKvsRideResultModel();

            // RideId must be a GUID string. Guid.Parse throws FormatException for any other text
            // and ArgumentNullException for null, so no request goes out and this method does not
            // catch the exception.
            VerwijderenRitRequest kvsRequest = new VerwijderenRitRequest
            {
                RitId = Guid.Parse(deleteKvsRideRequestModel.RideId),
            };

            GenericClientResultModel<VerwijderenRitResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.VerwijderenRitAsync);
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, deleteKvsRideResultModel);
                deleteKvsRideResultModel.QueryResult = QueryResult.Success;

                // On indicator G the calves of the deleted ride are projected into CalfIdCode
                // pairs of life number and country code, in the order the service returned them.
                // ToList materialises the pairs, so the result holds a plain list rather than a
                // deferred query over the response.
                if (responseResultModel.ClientResponse.SuccesIndicator == VerwijderenRitResponse.SuccesType.G)
                {
                    deleteKvsRideResultModel.RideId = responseResultModel.ClientResponse.RitId.ToString();
                    deleteKvsRideResultModel.CalfIdCodes = responseResultModel.ClientResponse.Kalveren.Select(i => new CalfIdCode()
                    {
                        LifeCode = i.Levensnummer,
                        CountryCode = i.Landcode,
                    }).ToList();
                }
            }
            else
            {
                deleteKvsRideResultModel.QueryResult = responseResultModel.QueryResult;
                deleteKvsRideResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }

            return deleteKvsRideResultModel;
        }

        /// <summary>
        /// Gets the active ride from KVS.
        /// </summary>
        /// <returns></returns>
        public async Task<GetActiveKvsRideResultModel> GetActiveKvsRide()
        {
            // The request carries no fields. Which ride comes back therefore depends only on the
            // service and on the credentials set in the constructor.
            OpvragenActiveRitRequest kvsRequest = new OpvragenActiveRitRequest();
            GetActiveKvsRideResultModel getActiveRideResultModel = new GetActiveKvsRideResultModel();

            GenericClientResultModel<OpvragenActiveRitResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.OpvragenActiveRitAsync);
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, getActiveRideResultModel);
                getActiveRideResultModel.QueryResult = QueryResult.Success;

                // RideId and RideNumber follow the same G-only rule as in CreateKvsRide. With any
                // other indicator the caller gets only the indicator and error fields.
                if (responseResultModel.ClientResponse.SuccesIndicator == OpvragenActiveRitResponse.SuccesType.G)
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
        /// Registers a calf in KVS.
        /// </summary>
        /// <param name="registerCalfRequestModel">The register calf request model.</param>
        /// <returns></returns>
        public async Task<RegisterCalfResultModel> RegisterCalf(RegisterCalfRequestModel registerCalfRequestModel)
        {
            // The ride id, hair colour and life number are logged before any mapping. A Guid.Parse
            // or PadLeft failure further down therefore still leaves a record of the input that
            // caused it.
            Utils.DebugLog("KvsService:RegisterCalf registerCalfRequestModel RideId:{0} HairColour:{1} LifeCode:{2}", registerCalfRequestModel.RideId, registerCalfRequestModel.HairColour, registerCalfRequestModel.LifeCode);

            RegisterCalfResultModel registerCalfResultModel = new RegisterCalfResultModel();

            // Sex maps to M only for "M" in either case. Every other non-null value, such as "F"
            // or an empty string, maps to V, and Sex must not be null because Equals is called on
            // it. Both confirmation strings go through StatusOkValue. RideId must parse as a GUID
            // and UbnLoadLocation must be non-null, or this initializer throws before anything is
            // sent.
            RegistrerenKalfRequest kvsRequest = new RegistrerenKalfRequest
            {
                RitId = Guid.Parse(registerCalfRequestModel.RideId),
                Geslacht = registerCalfRequestModel.Sex.Equals("M", StringComparison.OrdinalIgnoreCase) ? KalfGeslacht.M : KalfGeslacht.V,
                GeslachtOk = StatusOkValue(registerCalfRequestModel.SexConfirmation),
                Gezond = registerCalfRequestModel.IsHealthy,
                Haarkleur = registerCalfRequestModel.HairColour,
                HaarkleurOk = StatusOkValue(registerCalfRequestModel.HairColourConfirmation),
                LaadDatumTijd = registerCalfRequestModel.LoadDateTime,
                LaadlocatieUBN = registerCalfRequestModel.UbnLoadLocation.PadLeft(7, '0'),      // KVS UBN strings are always a fixed 7-digit length, so pad with leading zero's.
                Landcode = registerCalfRequestModel.CountryCode,
                Levensdagen = registerCalfRequestModel.DaysOfLife,
                LevensdagenRvO = registerCalfRequestModel.IsDaysOfLifeFromRvo,
                Levensnummer = registerCalfRequestModel.LifeCode,
                MeerDan36Kg = registerCalfRequestModel.IsWeightMoreThan36Kg,
                OpmerkingenKalf = registerCalfRequestModel.Remarks
            };

            GenericClientResultModel<RegistrerenKalfResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.RegistrerenKalfAsync);

            // The country code and life number are copied from the request before the outcome is
            // checked. The caller can then tell which calf a result belongs to even when the
            // request failed or the indicator was not G.
            registerCalfResultModel.CountryCode = registerCalfRequestModel.CountryCode;
            registerCalfResultModel.LifeCode = registerCalfRequestModel.LifeCode;

            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, registerCalfResultModel);
                registerCalfResultModel.QueryResult = QueryResult.Success;

                // IsQualified is read from Geschikt only when the indicator is G. For any other
                // indicator it keeps the default of a new RegisterCalfResultModel.
                if (responseResultModel.ClientResponse.SuccesIndicator == RegistrerenKalfResponse.SuccesType.G)
                {
                    registerCalfResultModel.IsQualified = responseResultModel.ClientResponse.Geschikt;

                    // Sometimes a calf is "unqualified", but has no error code.
                    // In this case, we manually set the error for the client UI.
                    if (!registerCalfResultModel.IsQualified && string.IsNullOrEmpty(responseResultModel.ClientResponse.FoutCode))
                    {
                        // This block runs after SetKvsResult, so these three values replace what
                        // SetKvsResult just copied. If it ran earlier, SetKvsResult would
                        // overwrite the message and indicator again. The guard only fires when
                        // FoutCode is null or empty, so an error code sent by the service is never
                        // replaced.
                        registerCalfResultModel.KvsErrorCode = "CalvaDor-WebApi";
                        registerCalfResultModel.KvsErrorMessage = "Dier ongeschikt (KVS melding).";
                        registerCalfResultModel.KvsSuccesIndicator = "W";
                    }
                }
            }
            else
            {
                // A failed request still returns the echoed country code and life number set
                // above, together with the helper's QueryResult and ErrorMessage.
                registerCalfResultModel.QueryResult = responseResultModel.QueryResult;
                registerCalfResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }

            return registerCalfResultModel;
        }

        /// <summary>
        /// Removes a calf from KVS.
        /// </summary>
        /// <param name="removeCalfRequestModel">The remove calf request model.</param>
        /// <returns></returns>
        public async Task<RemoveCalfResultModel> RemoveCalf(RemoveCalfRequestModel removeCalfRequestModel)
        {
            RemoveCalfResultModel removeCalfResultModel = new RemoveCalfResultModel();

            // The calf is identified only by country code and life number. No ride id is sent, so
            // the request does not name which ride the calf is removed from.
            VerwijderenKalfRequest kvsRequest = new VerwijderenKalfRequest
            {
                Landcode = removeCalfRequestModel.CountryCode,
                Levensnummer = removeCalfRequestModel.LifeCode
            };

            GenericClientResultModel<VerwijderenKalfResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.VerwijderenKalfAsync);
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, removeCalfResultModel);
                removeCalfResultModel.QueryResult = QueryResult.Success;

                // On indicator G the country code and life number come from the response, not the
                // request. For other indicators both stay unset, unlike RegisterCalf, which always
                // echoes the request values.
                if (responseResultModel.ClientResponse.SuccesIndicator == VerwijderenKalfResponse.SuccesType.G)
                {
                    removeCalfResultModel.CountryCode = responseResultModel.ClientResponse.Landcode;
                    removeCalfResultModel.LifeCode = responseResultModel.ClientResponse.Levensnummer;
                }
            }
            else
            {
                removeCalfResultModel.QueryResult = responseResultModel.QueryResult;
                removeCalfResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }

            return removeCalfResultModel;
        }

        /// <summary>
        /// Ready reporting a ride in KVS.
        /// </summary>
        /// <param name="reportKvsRideFinishedRequestModel">The report kvs ride finished request model.</param>
        /// <returns></returns>
        public async Task<ReportKvsRideFinishedResultModel> ReportKvsRideFinished(ReportKvsRideFinishedRequestModel reportKvsRideFinishedRequestModel)
        {
            // The report time is passed through unchanged. DestinationUbn must be non-null, and it
            // is padded to seven characters as in CreateKvsRide. RideId must parse as a GUID, or
            // the initializer throws before the request is sent.
            OphalenRitKlaarRequest kvsRequest = new OphalenRitKlaarRequest
            {
                AanmeldDatumTijd = reportKvsRideFinishedRequestModel.ReportDateTime,
                BestemmingsUBN = reportKvsRideFinishedRequestModel.DestinationUbn.PadLeft(7, '0'),    // KVS UBN strings are always a fixed 7-digit length, so pad with leading zero's.
                RitId = Guid.Parse(reportKvsRideFinishedRequestModel.RideId)
            };
            ReportKvsRideFinishedResultModel reportKvsRideFinishedResultModel = new ReportKvsRideFinishedResultModel();

            GenericClientResultModel<OphalenRitKlaarResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.OphalenRitKlaarAsync);
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, reportKvsRideFinishedResultModel);
                reportKvsRideFinishedResultModel.QueryResult = QueryResult.Success;

                if (responseResultModel.ClientResponse.SuccesIndicator == OphalenRitKlaarResponse.SuccesType.G)
                {
                    reportKvsRideFinishedResultModel.RideId = responseResultModel.ClientResponse.RitId.ToString();
                    // NumberOfCalfs is the count KVS reports for the ride. It is not computed from
                    // any list here.
                    reportKvsRideFinishedResultModel.NumberOfCalfs = responseResultModel.ClientResponse.AantalKalveren;
                }
            }
            else
            {
                reportKvsRideFinishedResultModel.QueryResult = responseResultModel.QueryResult;
                reportKvsRideFinishedResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }

            return reportKvsRideFinishedResultModel;
        }

        /// <summary>
        /// Gets the available rides from KVS.
        /// </summary>
        /// <returns><see cref="GetAvailableKvsRidesResultModel"/></returns>
        public async Task<GetAvailableKvsRidesResultModel> GetAvailableRides()
        {
            // Like GetActiveKvsRide, this request has no fields, so the set of rides returned
            // depends on the service and the client's credentials.
            OpvragenBeschikbareRittenRequest kvsRequest = new OpvragenBeschikbareRittenRequest();
            GetAvailableKvsRidesResultModel availableKvsRidesResultModel = new GetAvailableKvsRidesResultModel();

            GenericClientResultModel<OpvragenBeschikbareRittenResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.OpvragenBeschikbareRittenAsync);
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, availableKvsRidesResultModel);
                availableKvsRidesResultModel.QueryResult = QueryResult.Success;

                if (responseResultModel.ClientResponse.SuccesIndicator == OpvragenBeschikbareRittenResponse.SuccesType.G)
                {
                    // NumberOfRides is copied from the service's own count, and Rides is built
                    // separately from Ritten, so the two values are not checked against each other
                    // here. The Rides list is created only on indicator G.
                    availableKvsRidesResultModel.NumberOfRides = responseResultModel.ClientResponse.AantalRitten;
                    availableKvsRidesResultModel.Rides = new List<KvsRide>();

                    foreach(var ride in responseResultModel.ClientResponse.Ritten)
                    {
                        // Each service ride becomes one KvsRide, in the order the service returned
                        // them. RideId is assigned as returned, without the ToString conversion
                        // used in CreateKvsRide.
                        availableKvsRidesResultModel.Rides.Add(new KvsRide
                        {
                            CurrentScanCount = ride.AantalGescand,
                            LicensePlate = ride.Kenteken,
                            RegistrationDate = ride.AanmeldDatum,
                            RemainingScanCount = ride.AantalTeScannen,
                            Remarks = ride.OpmerkingenRit,
                            RideId = ride.RitId,
                            RideNumber = ride.RitNummer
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
        /// Gets the data about a specific KVS ride.
        /// </summary>
        /// <param name="getRideRequestModel">The get ride request model.</param>
        /// <returns></returns>
        public async Task<GetRideResultModel> GetRide(GetRideRequestModel getRideRequestModel)
        {
            // Only the ride id is sent, and it must be a GUID string or Guid.Parse throws before
            // the request.
            OpvragenRitRequest kvsRequest = new OpvragenRitRequest
            {
                RitId = Guid.Parse(getRideRequestModel.RideId)
            };
            GetRideResultModel getRideResultModel = new GetRideResultModel();

            GenericClientResultModel<OpvragenRitResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.OpvragenRitAsync);
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, getRideResultModel);
                getRideResultModel.QueryResult = QueryResult.Success;

                if (responseResultModel.ClientResponse.SuccesIndicator == OpvragenRitResponse.SuccesType.G)
                {
                    getRideResultModel.LicensePlate = responseResultModel.ClientResponse.Kenteken;
                    getRideResultModel.RegistrationDate = responseResultModel.ClientResponse.AanmeldDatum;
                    getRideResultModel.Remarks = responseResultModel.ClientResponse.OpmerkingenRit;
                    getRideResultModel.RideId = responseResultModel.ClientResponse.RitId;
                    getRideResultModel.RideNumber = responseResultModel.ClientResponse.RitNummer;
                    // A fresh Calfs list is built on each call with indicator G, holding one Calf
                    // per entry in Kalveren, in service order.
                    getRideResultModel.Calfs = new List<Calf>();

                    foreach(var calf in responseResultModel.ClientResponse.Kalveren)
                    {
                        // Sex is the name of the Geslacht enum member, so a value of M becomes
                        // "M", which is the same form RegisterCalf tests for. IsExtra and
                        // IsScanned are copied straight from the service's flags.
                        getRideResultModel.Calfs.Add(new Calf
                        {
                            CountryCode = calf.Landcode,
                            DaysOfLife = calf.Levensdagen,
                            IsHealthy = calf.Gezond,
                            IsQualified = calf.Geschikt,
                            IsScanned = calf.Gescand,
                            IsWeightMoreThan36Kg = calf.MeerDan36Kg,
                            LifeCode = calf.Levensnummer,
                            HairColour = calf.Haarkleur,
                            Remarks = calf.OpmerkingenKalf,
                            Sex = calf.Geslacht.ToString(),
                            IsExtra = calf.Extra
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
        /// Receive a ride (in KVS).
        /// </summary>
        /// <param name="receiveRideRequestModel">The receive ride request model.</param>
        /// <returns></returns>
        public async Task<ReceiveRideResultModel> ReceiveRide(ReceiveRideRequestModel receiveRideRequestModel)
        {
            // The calves are mapped first, one request Kalf per input calf, in input order. An
            // empty Calfs list sends a ride with no calves, and a null list throws in the foreach
            // before any request. The reject codes and received date pass through unchanged, so
            // they must already hold values KVS accepts.
            List<OntvangenRitRequest.Kalf> kalveren = new List<OntvangenRitRequest.Kalf>();
            foreach(var calf in receiveRideRequestModel.Calfs)
            {
                kalveren.Add(new OntvangenRitRequest.Kalf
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
            // RideId is parsed only after the calf loop has run. An invalid id therefore throws
            // after mapping but still before anything is sent.
            OntvangenRitRequest kvsRequest = new OntvangenRitRequest
            {
                RitId = Guid.Parse(receiveRideRequestModel.RideId),
                Kalveren = kalveren
            };
            ReceiveRideResultModel receiveRideResultModel = new ReceiveRideResultModel();

            GenericClientResultModel<OntvangenRitResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.OntvangenRitAsync);
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, receiveRideResultModel);
                receiveRideResultModel.QueryResult = QueryResult.Success;
                if (responseResultModel.ClientResponse.SuccesIndicator == OntvangenRitResponse.SuccesType.G)
                {
                    // Only RideId is taken from the response. Per-calf outcomes are not copied
                    // into the result, so the service-level indicator and error from SetKvsResult
                    // are all the caller sees about rejected data.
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
        /// Reveive a ride as processed (in KVS).
        /// </summary>
        public async Task<ReceiveRideFinishedResultModel> FinishReceiveRide(ReceiveRideFinishedRequestModel receiveRideFinishedRequestModel)
        {
            // Only the ride id is sent. On indicator G the service's ride id and calf count are
            // copied back.
            OntvangenRitKlaarRequest kvsRequest = new OntvangenRitKlaarRequest
            {
                RitId = Guid.Parse(receiveRideFinishedRequestModel.RideId),
            };

            ReceiveRideFinishedResultModel receiveRideFinishedResultModel = new ReceiveRideFinishedResultModel();

            GenericClientResultModel<OntvangenRitKlaarResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.OntvangenRitKlaarAsync);
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, receiveRideFinishedResultModel);
                receiveRideFinishedResultModel.QueryResult = QueryResult.Success;

                // The payload fields follow the same G-only rule as the other methods. Otherwise
                // RideId and NumberOfCalfs keep their defaults.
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
        /// Gets the rejected health codes from KVS.
        /// </summary>
        /// <returns><see cref="KvsReferenceTableResultModel"/></returns>
        public async Task<KvsReferenceTableResultModel> GetRejectedHealtCodes()
        {
            // Fetches a reference list for the health reject code. Each entry becomes a KvsCode
            // holding a code and a description, and ReceiveRide sends a field of the same name per
            // calf.
            OpvragenAfkeurGezondheidRequest kvsRequest = new OpvragenAfkeurGezondheidRequest();
            KvsReferenceTableResultModel kvsReferenceTableResultModel = new KvsReferenceTableResultModel();

            GenericClientResultModel<OpvragenAfkeurGezondheidResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.OpvragenAfkeurGezondheidAsync);
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, kvsReferenceTableResultModel);
                kvsReferenceTableResultModel.QueryResult = QueryResult.Success;

                if (responseResultModel.ClientResponse.SuccesIndicator == OpvragenAfkeurGezondheidResponse.SuccesType.G)
                {
                    // NumberOfCodes is the service's own count and is kept apart from the length
                    // of KvsCodes, which is built from AfkeurGezondheidList only when the
                    // indicator is G.
                    kvsReferenceTableResultModel.NumberOfCodes = responseResultModel.ClientResponse.AantalCodes;
                    kvsReferenceTableResultModel.KvsCodes = new List<KvsCode>();

                    foreach (var code in responseResultModel.ClientResponse.AfkeurGezondheidList)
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
        /// Gets the rejected weight class codes from KVS.
        /// </summary>
        /// <returns><see cref="KvsReferenceTableResultModel"/></returns>
        public async Task<KvsReferenceTableResultModel> GetRejectedWeightClassCodes()
        {
            // Has the same shape as GetRejectedHealtCodes but reads AfkeurGewichtList, whose code
            // field shares its name with the weight-class reject code ReceiveRide sends per calf.
            OpvragenAfkeurGewichtsklasseRequest kvsRequest = new OpvragenAfkeurGewichtsklasseRequest();
            KvsReferenceTableResultModel kvsReferenceTableResultModel = new KvsReferenceTableResultModel();

            GenericClientResultModel<OpvragenAfkeurGewichtsklasseResponse> responseResultModel = await ClientRequestHelper.DoRequest(kvsRequest, kvsServiceClient_.OpvragenAfkeurGewichtsklasseAsync);
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, kvsReferenceTableResultModel);
                kvsReferenceTableResultModel.QueryResult = QueryResult.Success;

                if (responseResultModel.ClientResponse.SuccesIndicator == OpvragenAfkeurGewichtsklasseResponse.SuccesType.G)
                {
                    // As with the health codes, the count and the list are copied independently,
                    // and both are set only on indicator G.
                    kvsReferenceTableResultModel.NumberOfCodes = responseResultModel.ClientResponse.AantalCodes;
                    kvsReferenceTableResultModel.KvsCodes = new List<KvsCode>();

                    foreach (var code in responseResultModel.ClientResponse.AfkeurGewichtList)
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
        /// Creates a dummy ride used for automatic testing.
        /// Can only be used on KVS TEST environment!
        /// </summary>
        /// <returns><see cref="CreateKvsDummyRideResultModel"/></returns>
        public async Task<CreateKvsDummyRideResultModel> CreateKvsDummyRide()
        {
            CreateKvsDummyRideResultModel createKvsDummyRideResultModel = new CreateKvsDummyRideResultModel();
            // The request has no fields, so the dummy ride's contents come entirely from the
            // service. Its RideId and RideNumber, set only on G, can then feed GetRide,
            // RegisterCalf or ReceiveRide like those of any other ride.
            AanmakenDummyRitRequest createKvsDummyRideRequest = new AanmakenDummyRitRequest();

            GenericClientResultModel<AanmakenDummyRitResponse> responseResultModel = await ClientRequestHelper.DoRequest(createKvsDummyRideRequest, kvsServiceClient_.AanmakenDummyRitAsync);
            if (responseResultModel.QueryResult == QueryResult.Success)
            {
                SetKvsResult(responseResultModel.ClientResponse, createKvsDummyRideResultModel);
                createKvsDummyRideResultModel.QueryResult = QueryResult.Success;

                if (responseResultModel.ClientResponse.SuccesIndicator == AanmakenDummyRitResponse.SuccesType.G)
                {
                    createKvsDummyRideResultModel.RideId = responseResultModel.ClientResponse.RitId.ToString();
                    createKvsDummyRideResultModel.RideNumber = responseResultModel.ClientResponse.RitNummer;
                }
            }
            else
            {
                createKvsDummyRideResultModel.QueryResult = responseResultModel.QueryResult;
                createKvsDummyRideResultModel.ErrorMessage = responseResultModel.ErrorMessage;
            }

            return createKvsDummyRideResultModel;
        }

        #region Helper methods

        /// <summary>Sets the kvs result.</summary>
        /// <param name="kvsResponse">The kvs response.</param>
        /// <param name="resultModel">The result model.</param>
        private void SetKvsResult<T, U>(T kvsResponse, U resultModel)
            where T : BaseResponse
            where U : KvsResultBase
        {
            // Copies the service-level outcome into any result model. The indicator is stored as
            // its enum name, so G becomes "G". The error code is stored only when FoutCode is
            // non-null, and the error message is always overwritten, even with null. The two
            // generic constraints let this one helper serve every pair of response and result
            // types.
            resultModel.KvsSuccesIndicator = kvsResponse.SuccesIndicator.ToString();
            if (kvsResponse.FoutCode != null)
            {
                resultModel.KvsErrorCode = kvsResponse.FoutCode.ToString();
            }
            resultModel.KvsErrorMessage = kvsResponse.FoutMelding;
        }

        /// <summary>
        /// Gets the KVS status ok value.
        /// </summary>
        /// <param name="status">The status.</param>
        /// <returns>StatusOk value.</returns>
        private StatusOk StatusOkValue(string status)
        {
            // The match is exact and case-sensitive: "H" gives H and "N" gives N. Anything else,
            // including "J", lower-case "h", an empty string or null, falls to J, so a missing
            // confirmation is sent to KVS as J.
            switch (status)
            {
                case "H":
                    return StatusOk.H;
                case "N":
                    return StatusOk.N;
                default:
                    return StatusOk.J;
            }
        }
        #endregion Helper methods
    }
}
