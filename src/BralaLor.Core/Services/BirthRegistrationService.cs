/*
 * Stores birth registrations sent by a mobile client, forwards them to the MeldingenWS_v2_0 web
 * service grouped by Ubn, and writes each reply back onto the stored rows. It also syncs user
 * locations, deletes IrJobs and serves paged or single lookups. RegisterBirths upserts every
 * client registration and commits it, then calls NotifyBirths only if all of them saved.
 * GetBirthRegistrationStatuses sends unconfirmed stored rows through the same NotifyBirths again
 * and merges in the confirmed ones. NotifyBirths picks an IrUser, sends new and corrected births
 * as batch requests and withdrawals one at a time, and records the outcome. All methods work
 * through the one unit of work given to the constructor, using its repositories, Commit and
 * Decrypt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Web;
using Elmah;
using CalvaDorCore.Models;
using CalvaDorCore.Models.Pocos;
using BralaLor.Core.MeldingenWS_v2_0;
using BralaLor.Core.Models;
using BirthRegistration = BralaLor.Core.Models.BirthRegistration;

namespace BralaLor.Core.Services
{
    public class BirthRegistrationService : IBirthRegistrationService
    {
        /// <summary>
        /// Set once in the constructor. Every method finds, adds and changes entities through this
        /// unit of work's repositories and persists them with its Commit.
        /// </summary>
        private ICalvaDorMobileUnitOfWorkDbo calvaDorMobileUnitOfWorkDbo_;

        public BirthRegistrationService(ICalvaDorMobileUnitOfWorkDbo calvaDorMobileUnitOfWorkDbo)
        {
            calvaDorMobileUnitOfWorkDbo_ = calvaDorMobileUnitOfWorkDbo;
        }

        /// <summary>
        /// Upserts each client registration, keyed on AnimalTypeCode, CountryCode and LifeNumber,
        /// and marks it Pending and NotModified so it is handled as a fresh request. On the first
        /// failure it stops and returns Error with the exception message, and the web service is
        /// never called. Otherwise the caller gets the model NotifyBirths returns for the whole
        /// input, not the local success object.
        /// </summary>
        public BirthRegistrationStatusesModel RegisterBirths(string appManagerUserId, string userId,
            string administrationName, RegisterBirthsModel registerBirthsModel)
        {
            var birthRegistrationStatusesModel = new BirthRegistrationStatusesModel
            {
                QueryResult = QueryResult.Success
            };

            // BirthRegistrations must not be null. An empty list still reaches NotifyBirths, which
            // looks up the IrUser but has nothing to send.
            foreach (var clientBirthRegistration in registerBirthsModel.BirthRegistrations)
            {
                // The lookup runs outside the try, so an exception here reaches the caller instead
                // of becoming an Error result.
                var birthRegistration =
                    calvaDorMobileUnitOfWorkDbo_.BirthRegistrationsRepository.Find(
                        clientBirthRegistration.AnimalTypeCode, clientBirthRegistration.CountryCode,
                        clientBirthRegistration.LifeNumber);

                try
                {
                    if (birthRegistration == null)
                    {
                        // AdministrationName is set only when the row is created. The update
                        // branch below keeps the stored AdministrationName and AnimalTypeCode.
                        birthRegistration = new Models.BirthRegistration
                        {
                            AnimalTypeCode = clientBirthRegistration.AnimalTypeCode,
                            BirthDate = clientBirthRegistration.BirthDate,
                            CountryCode = clientBirthRegistration.CountryCode,
                            CountryCodeMother = clientBirthRegistration.CountryCodeMother,
                            Gender = clientBirthRegistration.Gender,
                            HairColourCode = clientBirthRegistration.HairColourCode,
                            LifeNumber = clientBirthRegistration.LifeNumber,
                            LifeNumberMother = clientBirthRegistration.LifeNumberMother,
                            ReceivedByServerOn = DateTime.Now,
                            Ubn = clientBirthRegistration.Ubn,
                            RequestAction = clientBirthRegistration.RequestAction,
                            AdministrationName = administrationName,
                            ObjectState = ObjectState.NotModified,
                            IrRequestState = IrRequestState.Pending
                        };

                        // The new entity is only added here. It is persisted by the Commit after
                        // the if/else.
                        calvaDorMobileUnitOfWorkDbo_.BirthRegistrationsRepository.Add(birthRegistration);
                    }
                    else
                    {
                        //BirthRegistration was already in db, update it.
                        birthRegistration.BirthDate = clientBirthRegistration.BirthDate;
                        // CountryCode and LifeNumber get the same values the row was found by, so
                        // the key does not change.
                        birthRegistration.CountryCode = clientBirthRegistration.CountryCode;
                        birthRegistration.CountryCodeMother = clientBirthRegistration.CountryCodeMother;
                        birthRegistration.Gender = clientBirthRegistration.Gender;
                        birthRegistration.HairColourCode = clientBirthRegistration.HairColourCode;
                        birthRegistration.LifeNumber = clientBirthRegistration.LifeNumber;
                        birthRegistration.LifeNumberMother = clientBirthRegistration.LifeNumberMother;
                        // ReceivedByServerOn is refreshed to server local time on every
                        // resubmission.
                        birthRegistration.ReceivedByServerOn = DateTime.Now;
                        birthRegistration.Ubn = clientBirthRegistration.Ubn;
                        birthRegistration.RequestAction = clientBirthRegistration.RequestAction;
                        // These two lines return a row that was already sent or withdrawn to the
                        // pending state. IrConfirmation, IrMessage and IrRegistryNumber keep their
                        // old values, and NotifyBirths later uses the registry number for routing.
                        birthRegistration.ObjectState = ObjectState.NotModified;
                        birthRegistration.IrRequestState = IrRequestState.Pending;
                    }

                    // Each registration is committed on its own, so rows saved before a failing
                    // one stay in the database even though the method returns Error.
                    calvaDorMobileUnitOfWorkDbo_.Commit();
                }
                catch (Exception ex)
                {
                    birthRegistrationStatusesModel.QueryResult = QueryResult.Error;
                    birthRegistrationStatusesModel.ErrorMessage = ex.Message;
                    // Leaves the loop, so later registrations are neither stored nor sent.
                    break;
                }
            }

            // Reached with Success only when every registration was committed.
            if (birthRegistrationStatusesModel.QueryResult == QueryResult.Success)
            {
                birthRegistrationStatusesModel =
                    NotifyBirths(appManagerUserId, userId, administrationName, registerBirthsModel);
            }

            return birthRegistrationStatusesModel;
        }

        /// <summary>
        /// Looks up the stored row for each pending key sent by the client. Rows the IR has not
        /// confirmed are rebuilt into a RegisterBirthsModel and sent again through NotifyBirths.
        /// Confirmed rows are reported straight from the database. Keys with no stored row are left
        /// out of the answer. For example, with three keys where one is missing, one confirmed and
        /// one not: one registration is sent again, and the result holds its NotifyBirths status
        /// plus one local status.
        /// </summary>
        public BirthRegistrationStatusesModel GetBirthRegistrationStatuses(string appManagerUserId, string userId,
            string administrationName, PendingBirthRegistrationsModel pendingBirthRegistrationsModel)
        {
            var birthRegistrationStatusesModel = new BirthRegistrationStatusesModel
            {
                BirthRegistrationStatuses = new List<BirthRegistrationStatus>()
            };

            var registerBirthsModel = new RegisterBirthsModel
            {
                BirthRegistrations = new List<BirthRegistrationBase>()
            };

            foreach (var pendingBirthRegistration in pendingBirthRegistrationsModel.PendingBirthRegistrations)
            {
                var birthRegistration =
                    calvaDorMobileUnitOfWorkDbo_.BirthRegistrationsRepository.Find(
                        pendingBirthRegistration.AnimalTypeCode, pendingBirthRegistration.CountryCode,
                        pendingBirthRegistration.LifeNumber);

                if (birthRegistration != null)
                {
                    if (!birthRegistration.IrConfirmation)
                    {
                        // IrRegistryNumber is copied so NotifyBirths can route the entry. A null
                        // number with RequestAction New is sent as new; a set number is sent as a
                        // correction or a withdrawal.
                        registerBirthsModel.BirthRegistrations.Add(new BirthRegistrationBase
                        {
                            AnimalTypeCode = birthRegistration.AnimalTypeCode,
                            BirthDate = birthRegistration.BirthDate,
                            CountryCode = birthRegistration.CountryCode,
                            CountryCodeMother = birthRegistration.CountryCodeMother,
                            Gender = birthRegistration.Gender,
                            HairColourCode = birthRegistration.HairColourCode,
                            LifeNumber = birthRegistration.LifeNumber,
                            LifeNumberMother = birthRegistration.LifeNumberMother,
                            ReceivedByServerOn = DateTime.Now,
                            Ubn = birthRegistration.Ubn,
                            RequestAction = birthRegistration.RequestAction,
                            IrRegistryNumber = birthRegistration.IrRegistryNumber
                        });
                    }
                    else
                    {
                        // This status carries only key and IR fields. ReceivedByServerOn,
                        // IrRequestState and ObjectState keep their defaults here.
                        birthRegistrationStatusesModel.BirthRegistrationStatuses.Add(new BirthRegistrationStatus
                        {
                            AnimalTypeCode = birthRegistration.AnimalTypeCode,
                            CountryCode = birthRegistration.CountryCode,
                            LifeNumber = birthRegistration.LifeNumber,
                            IrConfirmation = birthRegistration.IrConfirmation,
                            IrMessage = birthRegistration.IrMessage,
                            IrRegistryNumber = birthRegistration.IrRegistryNumber
                        });
                    }
                }
            }

            // The web service is called only when at least one unconfirmed registration has to be
            // sent again.
            if (registerBirthsModel.BirthRegistrations.Any())
            {
                var birthRegistrationStatusesModelFromIr = NotifyBirths(appManagerUserId, userId, administrationName,
                    registerBirthsModel);

                // Adds the locally known confirmed statuses after the ones NotifyBirths produced.
                // QueryResult and ErrorMessage stay as NotifyBirths set them. Because this runs
                // after NotifyBirths returns, its error path, which rebuilds its own list, does
                // not drop these statuses.
                birthRegistrationStatusesModelFromIr.BirthRegistrationStatuses.AddRange(birthRegistrationStatusesModel
                    .BirthRegistrationStatuses);

                birthRegistrationStatusesModel = birthRegistrationStatusesModelFromIr;
            }
            else
            {
                // With nothing to send, the answer is Success and holds only the confirmed
                // statuses, which may be an empty list.
                birthRegistrationStatusesModel.QueryResult = QueryResult.Success;
            }


            return birthRegistrationStatusesModel;
        }

        /// <summary>
        /// Adds each client location whose Ubn the user does not yet have, copying AppManagerUserId
        /// from the user's first stored location, then returns all of the user's stored locations.
        /// If the user has no stored location, nothing is added, an Elmah error is raised and the
        /// list returned below is empty.
        /// </summary>
        public List<LocationBase> SyncLocations(string userId, IEnumerable<LocationBase> clientLocations)
        {
            var locations = calvaDorMobileUnitOfWorkDbo_.LocationsRepository
                .AsQueryable().Where(i => i.AspNetUserId.Equals(userId)).ToList();

            string appManagerUserId;

            if (locations != null && locations.Any())
            {
                appManagerUserId = locations.First().AppManagerUserId;

                foreach (var clientLocation in clientLocations)
                {
                    // The check uses the list loaded before the loop, which does not include
                    // locations added here. Two client entries with the same new Ubn are therefore
                    // both added.
                    if (!locations.Any(i => i.Ubn.Equals(clientLocation.Ubn)))
                    {
                        var location = new Models.Location
                        {
                            AppManagerUserId = appManagerUserId,
                            Address = clientLocation.Address,
                            AspNetUserId = userId,
                            City = clientLocation.City,
                            CreatedOn = DateTime.Now,
                            Description = clientLocation.Description,
                            Postcode = clientLocation.Postcode,
                            Ubn = clientLocation.Ubn,
                            UpdatedBy = "System",
                            UpdatedOn = DateTime.Now
                        };

                        calvaDorMobileUnitOfWorkDbo_.LocationsRepository.Add(location);
                    }
                }

                // One commit covers all additions, and it runs even when nothing was added.
                calvaDorMobileUnitOfWorkDbo_.Commit();
            }
            else
            {
                // Raises an Elmah error signal through the current HTTP context instead of
                // throwing, so the method still returns the query below.
                ErrorSignal.FromCurrentContext().Raise(new Exception(string.Format(
                    "AnimalService - SyncLocations: User {0} has no locations, cannot determine AppManagerId. Locations cannot be synced.",
                    userId)));
            }

            // Queries again so the returned list includes the rows just committed, projected to
            // LocationBase.
            return calvaDorMobileUnitOfWorkDbo_.LocationsRepository
                .AsQueryable()
                .Where(i => i.AspNetUserId.Equals(userId))
                .Select(i => new LocationBase
                {
                    Address = i.Address,
                    City = i.City,
                    Description = i.Description,
                    Postcode = i.Postcode,
                    Ubn = i.Ubn
                }).ToList();
        }

        /// <summary>
        /// Creates a service client with its default constructor, so endpoint and binding come from
        /// configuration. The IrUser name and the decrypted password are set as user-name
        /// credentials.
        /// </summary>
        private MeldingenWS_v2_0.MeldingenServiceClient GetMeldingenServiceClient(string userName, string password)
        {
            var meldingenServiceClient = new MeldingenWS_v2_0.MeldingenServiceClient();

            meldingenServiceClient.ClientCredentials.UserName.UserName = userName;
            meldingenServiceClient.ClientCredentials.UserName.Password = password;

            return meldingenServiceClient;
        }

        /// <summary>
        /// Returns a new model. It holds one status for each new or corrected birth the service
        /// answered, and one for each withdrawal whose stored row is found. Ubn groups are
        /// processed in turn, and QueryResult is set to Success after each group that finishes.
        /// When a group fails, the model becomes an error result, its statuses are rebuilt from the
        /// database, and the remaining groups are skipped.
        /// </summary>
        public BirthRegistrationStatusesModel NotifyBirths(string appManagerUserId, string userId,
            string administrationName,
            RegisterBirthsModel registerBirthsModel)
        {
            BirthRegistrationStatusesModel birthRegistrationStatusesModel = new BirthRegistrationStatusesModel();
            birthRegistrationStatusesModel.BirthRegistrationStatuses = new List<BirthRegistrationStatus>();

            var irUser =
                calvaDorMobileUnitOfWorkDbo_.IrUsersRepository.AsQueryable()
                    .FirstOrDefault(i => i.AspNetUserId.Equals(userId));

            //If the user has no IrUser, use the Appmanager IrUser for all locations
            if (irUser == null)
            {
                // Falls back to the app manager's IrUser, which then serves every Ubn in the
                // request.
                irUser =
                    calvaDorMobileUnitOfWorkDbo_.IrUsersRepository.AsQueryable()
                        .FirstOrDefault(i => i.AspNetUserId.Equals(appManagerUserId));

                if (irUser == null)
                {
                    // Without any IrUser, nothing is sent. The error is logged to Elmah and
                    // returned to the caller.
                    birthRegistrationStatusesModel.QueryResult = QueryResult.Error;
                    birthRegistrationStatusesModel.ErrorMessage = Resources.Messages.ErrMsgNoIrUserAccount;

                    ErrorLog.GetDefault(null)
                        .Log(new Error(new Exception(birthRegistrationStatusesModel.ErrorMessage)));

                    return birthRegistrationStatusesModel;
                }
            }

            // The stored password is decrypted through the unit of work before it is put on the
            // client.
            string irUserPassword = calvaDorMobileUnitOfWorkDbo_.Decrypt(irUser.Password);
            var irMeldingenServiceClient = GetMeldingenServiceClient(irUser.UserName, irUserPassword);

            // Records which IrUser name is used by writing it to the Elmah log as an error entry.
            ErrorLog.GetDefault(null)
                .Log(new Error(new Exception(string.Format("irUser.UserName:{0}",
                    irMeldingenServiceClient.ClientCredentials.UserName.UserName))));

            // Builds one group per Ubn. Each group becomes its own set of service calls, carrying
            // that Ubn as meldingeenheid.
            var locationUbnBirthRegistrations =
                registerBirthsModel.BirthRegistrations.GroupBy(i => i.Ubn);

            foreach (var locationBirthRegistrations in locationUbnBirthRegistrations)
            {
                // The group is never empty, so FirstOrDefault returns a real item here. The same
                // request object is reused below for the new batch and then the correction batch.
                // requestID comes from the ticks of the current local time.
                var vastleggenGeboorteMeldingRequest = new vastleggenGeboorteMeldingRequestType
                {
                    requestID = DateTime.Now.Ticks.ToString(),
                    relatienummerHouder = irUser.Relation,
                    meldingeenheid = locationBirthRegistrations.FirstOrDefault().Ubn,
                    actie = GlobalConstants.IrCodeAction
                };

                // Registrations in one Ubn group are sorted into new births, corrections and
                // withdrawals.
                var birthRegistrationNewRequests = new List<diergegevensGeboorteRequestType>();
                var birthRegistrationCorrectionRequests = new List<diergegevensGeboorteRequestType>();
                var birthRegistrationWithdrawRequests = new List<intrekkenMeldingRequestType>();

                foreach (var birthRegistration in locationBirthRegistrations)
                {
                    var diergegevensGeboorteRequest = new diergegevensGeboorteRequestType
                    {
                        dierGeslacht = birthRegistration.Gender,
                        dierHaarkleur = birthRegistration.HairColourCode,
                        dierSoort = birthRegistration.AnimalTypeCode,
                        geboortedatum = string.Format("{0:dd-MM-yyyy}", birthRegistration.BirthDate),
                        selDierLandcode = birthRegistration.CountryCode,
                        selDierLevensnummer = birthRegistration.LifeNumber,
                        selMoederLandcode = birthRegistration.CountryCodeMother,
                        selMoederLevensnummer = birthRegistration.LifeNumberMother
                    };

                    // Null IrRegistryNumber with New goes to the new batch. A set number with
                    // Correction goes to the correction batch, and with Withdraw it becomes a
                    // withdrawal request. Any other combination is not sent and gets no status.
                    if (birthRegistration.IrRegistryNumber == null)
                    {
                        if (birthRegistration.RequestAction == RequestAction.New)
                        {
                            birthRegistrationNewRequests.Add(diergegevensGeboorteRequest);
                        }
                    }
                    else
                    {
                        if (birthRegistration.RequestAction == RequestAction.Correction)
                        {
                            // A correction carries the registry number of the registration it
                            // replaces.
                            diergegevensGeboorteRequest.meldingnummerOorsprong =
                                birthRegistration.IrRegistryNumber.ToString();

                            birthRegistrationCorrectionRequests.Add(diergegevensGeboorteRequest);
                        }
                        else if (birthRegistration.RequestAction == RequestAction.Withdraw)
                        {
                            // Each withdrawal gets its own request with a new tick-based
                            // requestID, sent separately after the batch replies are handled.
                            var withdrawRegistrationRequest = new intrekkenMeldingRequestType
                            {
                                meldingeenheid = birthRegistration.Ubn,
                                meldingnummer = birthRegistration.IrRegistryNumber,
                                relatienummerHouder = irUser.Relation,
                                requestID = DateTime.Now.Ticks.ToString()
                            };

                            birthRegistrationWithdrawRequests.Add(withdrawRegistrationRequest);
                        }
                    }
                }

                vastleggenGeboorteMeldingResponseType newBirthsResponse;

                // Both responses start with empty arrays, so the loop over their union below works
                // when a batch was not sent.
                newBirthsResponse = new vastleggenGeboorteMeldingResponseType
                    { diergegevensGeboorteResponse = new diergegevensGeboorteResponseType[] { } };


                vastleggenGeboorteMeldingResponseType correctionsResponse;
                correctionsResponse = new vastleggenGeboorteMeldingResponseType
                    { diergegevensGeboorteResponse = new diergegevensGeboorteResponseType[] { } };

                try
                {
                    // Insert list of births
                    if (birthRegistrationNewRequests.Count > 0)
                    {
                        // herstelIndicator is "N" for the new-birth batch and "J" for the
                        // correction batch, on the same shared request object.
                        vastleggenGeboorteMeldingRequest.herstelIndicator = "N";
                        vastleggenGeboorteMeldingRequest.diergegevensGeboorteRequest =
                            birthRegistrationNewRequests.ToArray();

                        // The calls run one after the other, so the correction call below only
                        // overwrites the request's fields after this call has returned.
                        newBirthsResponse =
                            irMeldingenServiceClient.vastleggenGeboorteMelding(
                                vastleggenGeboorteMeldingRequest);
                    }

                    if (birthRegistrationCorrectionRequests.Count > 0)
                    {
                        vastleggenGeboorteMeldingRequest.herstelIndicator = "J";
                        vastleggenGeboorteMeldingRequest.diergegevensGeboorteRequest =
                            birthRegistrationCorrectionRequests.ToArray();

                        correctionsResponse =
                            irMeldingenServiceClient.vastleggenGeboorteMelding(
                                vastleggenGeboorteMeldingRequest);
                    }


                    // Replies from both batches are handled in one loop and matched back to stored
                    // rows by the animal key in each reply.
                    foreach (var diergegevensGeboorteResponse in newBirthsResponse
                                 .diergegevensGeboorteResponse.Union(correctionsResponse
                                     .diergegevensGeboorteResponse))
                    {
                        var birthRegistration =
                            calvaDorMobileUnitOfWorkDbo_.BirthRegistrationsRepository.Find(
                                diergegevensGeboorteResponse.dierSoort, diergegevensGeboorteResponse.dierLandcode,
                                diergegevensGeboorteResponse.dierLevensnummer);

                        birthRegistration.IrResponseOn = DateTime.Now;
                        // Joins the reply's foutcode and foutmelding with a space and trims the
                        // result, so a reply with only a code stores just the code, and one with
                        // neither stores an empty string.
                        birthRegistration.IrMessage = string.Format("{0} {1}",
                            diergegevensGeboorteResponse.verwerkingsresultaat.foutcode,
                            diergegevensGeboorteResponse.verwerkingsresultaat.foutmelding).Trim();
                        birthRegistration.IrRequestState = IrRequestState.Sent;

                        // Only the exact value "N" counts as a rejection. Any other indicator
                        // marks the row confirmed and stores the registry number from the reply.
                        if (diergegevensGeboorteResponse.verwerkingsresultaat.succesIndicator
                            .Equals("N"))
                        {
                            birthRegistration.IrConfirmation = false;
                        }
                        else
                        {
                            birthRegistration.IrConfirmation = true;
                            birthRegistration.IrRegistryNumber =
                                diergegevensGeboorteResponse.meldingnummer;
                        }

                        // Each reply is committed on its own, so rows handled before a later
                        // failure keep their results.
                        calvaDorMobileUnitOfWorkDbo_.Commit();

                        birthRegistrationStatusesModel.BirthRegistrationStatuses.Add(
                            new BirthRegistrationStatus
                            {
                                AnimalTypeCode = birthRegistration.AnimalTypeCode,
                                CountryCode = birthRegistration.CountryCode,
                                LifeNumber = birthRegistration.LifeNumber,
                                IrConfirmation = birthRegistration.IrConfirmation,
                                IrMessage = birthRegistration.IrMessage,
                                ReceivedByServerOn = birthRegistration.ReceivedByServerOn,
                                IrRegistryNumber = birthRegistration.IrRegistryNumber,
                                IrRequestState = birthRegistration.IrRequestState,
                                ObjectState = birthRegistration.ObjectState
                            });
                    }

                    foreach (var intrekkenMelding in birthRegistrationWithdrawRequests)
                    {
                        var intrekkenMeldingResponse = irMeldingenServiceClient.intrekkenMelding(intrekkenMelding);

                        // A withdrawal request holds no animal key, so it is matched back to an
                        // input registration by IrRegistryNumber; the first match wins.
                        var birthRegistrationBase = registerBirthsModel.BirthRegistrations.FirstOrDefault(i =>
                            i.IrRegistryNumber != null && i.IrRegistryNumber.Equals(intrekkenMelding.meldingnummer));

                        if (birthRegistrationBase != null)
                        {
                            var birthRegistration =
                                calvaDorMobileUnitOfWorkDbo_.BirthRegistrationsRepository.Find(
                                    birthRegistrationBase.AnimalTypeCode, birthRegistrationBase.CountryCode,
                                    birthRegistrationBase.LifeNumber);

                            if (birthRegistration != null)
                            {
                                // Unlike the birth replies above, only the exact value "J" counts
                                // as confirmed here.
                                bool irResponseConfirmed =
                                    intrekkenMeldingResponse.verwerkingsresultaat.succesIndicator.Equals("J");
                                birthRegistration.IrResponseOn = DateTime.Now;
                                birthRegistration.IrConfirmation = irResponseConfirmed;
                                birthRegistration.IrRequestState = IrRequestState.Sent;
                                // The row is marked Deleted through ObjectState, not removed from
                                // the repository.
                                birthRegistration.ObjectState = ObjectState.Deleted;

                                var birthRegistrationStatus = new BirthRegistrationStatus
                                {
                                    AnimalTypeCode = birthRegistration.AnimalTypeCode,
                                    CountryCode = birthRegistration.CountryCode,
                                    LifeNumber = birthRegistration.LifeNumber,
                                    IrConfirmation = irResponseConfirmed,
                                    ReceivedByServerOn = birthRegistration.ReceivedByServerOn,
                                    IrRegistryNumber = birthRegistration.IrRegistryNumber,
                                    IrRequestState = birthRegistration.IrRequestState,
                                    ObjectState = birthRegistration.ObjectState
                                };

                                if (!irResponseConfirmed)
                                {
                                    // The error text is stored on both the row and the status only
                                    // when the withdrawal is not confirmed. On success the row
                                    // keeps its earlier IrMessage.
                                    birthRegistrationStatus.IrMessage = birthRegistration.IrMessage =
                                        intrekkenMeldingResponse.verwerkingsresultaat.foutmelding;
                                }

                                birthRegistrationStatusesModel.BirthRegistrationStatuses.Add(birthRegistrationStatus);

                                calvaDorMobileUnitOfWorkDbo_.Commit();
                            }
                        }
                    }

                    // A later group that fails replaces this result.
                    birthRegistrationStatusesModel.QueryResult = QueryResult.Success;
                }
                catch (Exception ex)
                {
                    // Starts as Error and is narrowed below: timeout, receive failure and HTTP 401
                    // each get their own result and message.
                    birthRegistrationStatusesModel.QueryResult = QueryResult.Error;

                    if (ex is WebException)
                    {
                        var webException = (WebException)ex;
                        if (webException.Status == WebExceptionStatus.Timeout)
                        {
                            birthRegistrationStatusesModel.QueryResult = QueryResult.Timeout;
                            birthRegistrationStatusesModel.ErrorMessage = string.Format("{0} {1}",
                                Resources.Messages.ErrMsgIrTimeout,
                                Resources.Messages.ErrMsgIrRetry);
                        }
                        else
                        {
                            if (webException.Status == WebExceptionStatus.ReceiveFailure)
                            {
                                birthRegistrationStatusesModel.QueryResult = QueryResult.ReceiveFailure;
                                birthRegistrationStatusesModel.ErrorMessage = string.Format("{0} {1}",
                                    Resources.Messages.ErrMsgIrReceiveFailure,
                                    Resources.Messages.ErrMsgIrRetry);
                            }
                            else
                            {
                                if (webException.Status == WebExceptionStatus.ProtocolError)
                                {
                                    if (webException.Response != null)
                                    {
                                        // With a protocol error the response is an HTTP response,
                                        // so the cast gives access to the status code. Other
                                        // protocol errors stay Error.
                                        var httpWebResponse = (HttpWebResponse)webException.Response;

                                        if (httpWebResponse.StatusCode == HttpStatusCode.Unauthorized)
                                        {
                                            birthRegistrationStatusesModel.QueryResult = QueryResult.Unauthorized;
                                            birthRegistrationStatusesModel.ErrorMessage = Resources.Messages.ErrMsgIrUnauthorized;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Only results still left as Error take the raw exception message.
                    if (birthRegistrationStatusesModel.QueryResult == QueryResult.Error)
                    {
                        birthRegistrationStatusesModel.QueryResult = QueryResult.Error;
                        birthRegistrationStatusesModel.ErrorMessage = ex.Message;
                    }

                    // Drops all statuses collected so far, including those of earlier successful
                    // groups. It then rebuilds one status per input registration from the stored
                    // rows, which shows whatever was committed before the failure.
                    birthRegistrationStatusesModel.BirthRegistrationStatuses.Clear();

                    foreach (var birthRegistrationBase in registerBirthsModel.BirthRegistrations)
                    {
                        var birthRegistration =
                            calvaDorMobileUnitOfWorkDbo_.BirthRegistrationsRepository.Find(
                                birthRegistrationBase.AnimalTypeCode, birthRegistrationBase.CountryCode,
                                birthRegistrationBase.LifeNumber);

                        if (birthRegistration != null)
                        {
                            var birthRegistrationStatus = new BirthRegistrationStatus
                            {
                                AnimalTypeCode = birthRegistration.AnimalTypeCode,
                                CountryCode = birthRegistration.CountryCode,
                                LifeNumber = birthRegistration.LifeNumber,
                                IrConfirmation = birthRegistration.IrConfirmation,
                                ReceivedByServerOn = birthRegistration.ReceivedByServerOn,
                                IrMessage = birthRegistration.IrMessage,
                                IrRegistryNumber = birthRegistration.IrRegistryNumber
                            };

                            birthRegistrationStatusesModel.BirthRegistrationStatuses.Add(birthRegistrationStatus);
                        }
                    }

                    ErrorLog.GetDefault(null).Log(new Error(ex));

                    // Stops at the first failing group, so later Ubn groups are not sent.
                    break;
                }
            }

            return birthRegistrationStatusesModel;
        }

        /// <summary>
        /// Deletes each job that exists and ignores ids that are not found. Commit runs once, and
        /// only if at least one job was deleted, so an empty list or only unknown ids touch
        /// nothing.
        /// </summary>
        public void DeleteIrJobs(List<int> irJobIds)
        {
            bool irJobsDeleted = false;

            foreach (var irJobId in irJobIds)
            {
                var irJob = calvaDorMobileUnitOfWorkDbo_.IrJobsRepository.GetById(irJobId);

                if (irJob != null)
                {
                    calvaDorMobileUnitOfWorkDbo_.IrJobsRepository.Delete(irJob);
                    irJobsDeleted = true;
                }
            }

            if (irJobsDeleted)
            {
                calvaDorMobileUnitOfWorkDbo_.Commit();
            }
        }

        /// <summary>
        /// Pages through one administration's registrations with BirthDate inside the inclusive
        /// date range, newest birth first, then most recently received. pageNumber is zero-based:
        /// with 45 matches and pageSize 20, TotalPages is ceil(45 / 20.0) = 3, and pageNumber 2
        /// skips 40 rows and returns the last 5. Errors are returned as Error with the exception
        /// message, not thrown.
        /// </summary>
        public StoredBirthRegistrationsModel GetStoredBirthRegistrations(string administrationName, DateTime startDate,
            DateTime endDate, int pageNumber, int pageSize)
        {
            var storedBirthRegistrationsModel = new StoredBirthRegistrationsModel();

            try
            {
                // The query is deferred, so the two Count calls and the page query below each run
                // it again.
                var birthRegistrations = calvaDorMobileUnitOfWorkDbo_.BirthRegistrationsRepository
                    .AsQueryable()
                    .OrderByDescending(i => i.BirthDate)
                    .ThenByDescending(i => i.ReceivedByServerOn)
                    .Where(i =>
                        i.AdministrationName.Equals(administrationName) && i.BirthDate >= startDate &&
                        i.BirthDate <= endDate);

                storedBirthRegistrationsModel.TotalBirthRegisrations = birthRegistrations.Count();
                storedBirthRegistrationsModel.TotalPages = (int)Math.Ceiling(birthRegistrations.Count() / (double)pageSize);

                storedBirthRegistrationsModel.ShortBirthRegistrations = birthRegistrations.Skip(pageNumber * pageSize).Take(pageSize)
                    .Select(i => new ShortBirthRegistration
                    {
                        AnimalTypeCode = i.AnimalTypeCode,
                        BirthDate = i.BirthDate,
                        CountryCode = i.CountryCode,
                        IrConfirmation = i.IrConfirmation,
                        IrResponseOn = i.IrResponseOn,
                        LifeNumber = i.LifeNumber,
                        Ubn = i.Ubn,
                        IrMessage = i.IrMessage,
                        IrRegistryNumber = i.IrRegistryNumber,
                        IrRequestState = i.IrRequestState,
                        ObjectState = i.ObjectState,
                        ReceivedByServerOn = i.ReceivedByServerOn
                    }).ToList();

                storedBirthRegistrationsModel.QueryResult = QueryResult.Success;
            }
            catch (Exception ex)
            {
                storedBirthRegistrationsModel.QueryResult = QueryResult.Error;
                storedBirthRegistrationsModel.ErrorMessage = ex.Message;
            }

            return storedBirthRegistrationsModel;
        }

        /// <summary>
        /// Finds the row by the animal's three key fields and returns the entity itself. A missing
        /// row gives Error with a fixed message.
        /// </summary>
        public BirthRegistrationModel GetBirthRegistration(string administrationName, AnimalBase animal)
        {
            var birthRegistrationModel = new BirthRegistrationModel();
            var birthRegistration =
                calvaDorMobileUnitOfWorkDbo_.BirthRegistrationsRepository.Find(animal.AnimalTypeCode,
                    animal.CountryCode, animal.LifeNumber);

            if (birthRegistration != null)
            {
                birthRegistrationModel.BirthRegistration = birthRegistration;

                birthRegistrationModel.QueryResult = QueryResult.Success;
            }
            else
            {
                birthRegistrationModel.QueryResult = QueryResult.Error;
                birthRegistrationModel.ErrorMessage = "Dier is niet gevonden in database";
            }

            return birthRegistrationModel;
        }
    }
}
