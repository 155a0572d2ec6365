/*
 * Turns app-side request models into calls on a SOAP client for livestock trade, and turns the
 * SOAP replies back into result models marked with QueryResult.Ok or QueryResult.Error. Most
 * public methods follow the same path: map the input items to service types, build one request
 * around them, write it to the debug log as JSON when Global.Debuglevel is above zero, send it,
 * and map each returned item to an IdCode made of country code, a space and life code. One SOAP
 * client is created per service instance and shared by every call. Users and drivers come from
 * repositories on the unit of work, and trader logins are checked against a PostgreSQL
 * administration lookup.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using CalvaDorCore.Models;
using CalvaDorCore.Models.LivestockTrade;
using CalvaDorCore.Models.Pocos;
using BralaLor.Core.LivestockTrade;

namespace BralaLor.Core.Services
{
    /// <summary>
    /// Most public methods catch every exception, log the full text and return a model with
    /// QueryResult.Error, so callers get a result object instead of an exception.
    /// GetAdministrationIdOnTraderCode, GetLivestockTradeUser, GetLivestockTradeDriver,
    /// CheckFarmerAuthorisedForTrader, SendTradePlusOutAnimals and SendTradePlusInAnimals have no
    /// try/catch, so their failures reach the caller.
    /// </summary>
    public class CalvaDorLivestockTradeService : ICalvaDorLivestockTradeService
    {
        /// <summary>
        /// Only GetLivestockTradeUser and GetLivestockTradeDriver read through this unit of work.
        /// Every other public method goes through the SOAP client or the PostgreSQL lookup.
        /// </summary>
        private ILivestockTradeUnitOfWork livestockTradeUnitOfWork_ = null;
        /// <summary>
        /// Created once in the constructor and reused by every SOAP call this instance makes. The
        /// parameterless constructor is used, so endpoint and binding are whatever that constructor
        /// sets up.
        /// </summary>
        private VeehandelService.VeehandelServiceSoapClient veehandelServiceSoapClient_ = null;

        public CalvaDorLivestockTradeService(ILivestockTradeUnitOfWork livestockTradeUnitOfWork)
        {
            livestockTradeUnitOfWork_ = livestockTradeUnitOfWork;
            veehandelServiceSoapClient_ = new VeehandelService.VeehandelServiceSoapClient();
        }

        /// <summary>
        /// Sends a basic purchase registration for a batch of animals under one administration. A
        /// null animals list makes Select throw inside the try, so the caller gets Error instead of
        /// an exception.
        /// </summary>
        public SendTradeAnimalsResultModel SendTradeAnimals(int administrationId, List<LivestockTradeAnimalBase> animals)
        {
            var resultModel = new SendTradeAnimalsResultModel();

            try
            {
                // Only the purchase fields are filled here, while SendTradePlusAnimals fills many
                // more on the same Animal type. ToArray is needed because the request holds an
                // array, and it also runs the lazy Select before the request is built.
                var animalsArray = animals.Select(i => new VeehandelService.Animal
                {
                    Countrycode = i.CountryCode,
                    AnimaltypeID = i.AnimalType,
                    Lifecode = i.LifeCode,
                    Partijnummer = i.BatchId,
                    Scantime = i.ScanTime,
                    Purchasedate = i.PurchaseDate,
                    SourceUBN = i.ProvenanceUbn,
                    SupplierID = i.SupplierId,
                    InkoperID = i.PurchaserId
                }).ToArray();

                var animalAddRequest = new VeehandelService.AnimalAddRequest
                {
                    AdministrationID = administrationId,
                    Animals = animalsArray
                };

                // The whole request is serialized only when debugging is on, so normal runs do not
                // pay for the JSON work.
                if (Global.Debuglevel > 0)
                {
                    Utils.DebugLog(JsonConvert.SerializeObject(animalAddRequest));
                }

                // A synchronous call. SOAP faults and transport errors are thrown here and end up
                // in the catch below.
                var result = veehandelServiceSoapClient_.SendAnimals(animalAddRequest);

                // Success and Message come from each returned animal, not from the input. For
                // example, Countrycode "NL" with Lifecode "123456789" gives IdCode "NL 123456789",
                // which is how the caller matches replies to its scans.
                resultModel.Animals = result.Animals.Select(i => new LivestockTradeAnimalResponse
                {
                    IdCode = i.Countrycode + " " + i.Lifecode,
                    Message = i.Message,
                    Success = i.Succes
                }).ToList();

                // Ok only means the call completed. Whether each animal was accepted is in its own
                // Success flag.
                resultModel.QueryResult = QueryResult.Ok;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                // The caller gets only the short message, while the log keeps the full exception
                // with stack trace.
                resultModel.ErrorMessage = ex.Message;
                resultModel.QueryResult = QueryResult.Error;
            }

            return resultModel;
        }

        /// <summary>
        /// Loads the reference tables without organisations. A reply that has no account row counts
        /// as a failure, even though the call itself worked.
        /// </summary>
        public ReferenceTablesResultModel GetReferenceTables(int administrationId)
        {
            var resultModel = new ReferenceTablesResultModel();
            try
            {
                var stamgegevensRequest = new VeehandelService.StamgegevensRequest { AdministrationID = administrationId };
                var dataSet = veehandelServiceSoapClient_.GetAllBaseInformationWithoutOrganisations(stamgegevensRequest);

                // The helper returns a new instance that replaces the one made above. If the
                // helper throws, the catch writes to the original empty model, which then carries
                // no animal types.
                resultModel = GetAnimalTypesAndAccountInfo<ReferenceTablesResultModel>(dataSet);
                // AccountInfo is null when the AccountInfo table had no rows or when ToList
                // returned null. Either way the administration id is put into the message.
                if (resultModel.AccountInfo == null)
                {
                    resultModel.QueryResult = QueryResult.Error; // Geen accountnummer gevonden
                    resultModel.ErrorMessage = "Geen gegevens gevonden voor administratienummer: " + administrationId;
                }
                else
                {
                    resultModel.QueryResult = QueryResult.Ok;
                }
                
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                // Unlike most methods here, the full exception text, stack trace included, goes
                // back to the caller in ErrorMessage.
                resultModel.ErrorMessage = ex.ToString();
                resultModel.QueryResult = QueryResult.Error;
            }
            return resultModel;
        }
        /// <summary>
        /// Generic so the same extraction fills both ReferenceTablesResultModel and
        /// ReferenceTablesPlusResultModel. The new() constraint lets it create the requested type
        /// itself. AnimalTypes always starts as an empty list, so callers never see null there even
        /// when the table is missing.
        /// </summary>
        private T GetAnimalTypesAndAccountInfo<T>(DataSet dataSet) where T : ReferenceTablesResultModel, new()
        {
            var resultModel = new T {AnimalTypes = new List<LivestockTradeAnimalTypeBase>()};

            // DataTableCollection is non-generic, so Cast is needed before LINQ. The name match
            // uses ordinal, case-sensitive equality; when no table is named exactly "Animaltype",
            // the list stays empty.
            var animalTypeTable = dataSet.Tables.Cast<DataTable>().FirstOrDefault(i => i.TableName.Equals("Animaltype"));
            if (animalTypeTable != null)
            {
                var animalTypes = Utils.ToList<TwaKaAnimalType>(animalTypeTable.Rows);
                foreach (var item in animalTypes)
                {
                    // Only three fields of each row are carried over into the trade model.
                    var animalType = new LivestockTradeAnimalTypeBase { Id = item.AnimalTypeId, Name = item.DierType, IrAnimalType = item.Ir_AnimalType };
                    resultModel.AnimalTypes.Add(animalType);
                }
            }

            // The AccountInfo table is read by indexer with no presence check. If the table is
            // missing, the Rows access throws, and the public callers' catch turns that into
            // Error.
            var accountNumbers = Utils.ToList<AccountInfoBase>(dataSet.Tables["AccountInfo"].Rows);
            if (accountNumbers != null)
                resultModel.AccountInfo = accountNumbers.FirstOrDefault();// Eerste regel teruggeven
            
            return resultModel;
        }

        /// <summary>
        /// Loads every reference table, organisations included, plus the administration
        /// preferences. All of it is built into one model for the trade-plus app.
        /// </summary>
        public ReferenceTablesPlusResultModel GetReferenceTablesPlus(int administrationId)
        {
            var resultModel = new ReferenceTablesPlusResultModel();
            try
            {
                var stamgegevensRequest = new VeehandelService.StamgegevensRequest { AdministrationID = administrationId };
                var dataSet = veehandelServiceSoapClient_.GetAllBaseInformation(stamgegevensRequest);

                // Unlike GetReferenceTables, a missing account row is not treated as an error
                // here.
                resultModel = GetAnimalTypesAndAccountInfo<ReferenceTablesPlusResultModel>(dataSet);
                #region "OTHER TABLES"
                // Each dictionary pairs a name on the model side with a lowercase column name in
                // the DataSet. The keys are model property names (Ubnme is a property of
                // OrganisationBase, as used in SaveNewOrganisations), and Utils.ToList uses the
                // dictionary to read columns that don't match by name.
                var organisationColumns = new Dictionary<string, string>
                {
                    {"Ubnme", "ubn"}
                };
                var organisations = Utils.ToList<OrganisationBase>(dataSet.Tables["Organisations"].Rows, organisationColumns);
                // When the conversion yields null, Organisations keeps the default it was created
                // with.
                if (organisations != null)
                {
                    resultModel.Organisations = organisations;
                }

                var licensePlateColumns = new Dictionary<string, string>
                {
                    {"License", "licenseplate"}
                };
                // Plates from the "Licenseplates" table are marked as trucks. Plates from
                // "Licenseplates2" keep IsTruck at its default.
                var licensePlates = Utils.ToList<LicensePlateBase>(dataSet.Tables["Licenseplates"].Rows, licensePlateColumns);
                foreach (var licensePlate in licensePlates)
                {
                    licensePlate.IsTruck = true;
                }
                
                var licensePlates2 = Utils.ToList<LicensePlateBase>(dataSet.Tables["Licenseplates2"].Rows, licensePlateColumns);

                // Trucks come first in the merged list. For example, 2 rows in Licenseplates and 3
                // in Licenseplates2 give 5 plates, where only the first 2 have IsTruck set by this
                // code.
                resultModel.LicensePlates = licensePlates.Concat(licensePlates2).ToList();
                resultModel.Drivers = Utils.ToList<DriverBase>(dataSet.Tables["Drivers"].Rows, new Dictionary<string, string>{{ "Name", "driver"}});
                // The table names differ from the model lists they fill: "Stables" becomes
                // OwnLocations and "Stallen" becomes OwnUbns. RegisterUbnId is present in both, so
                // the two lists can be joined on it.
                resultModel.OwnLocations = Utils.ToList<OwnLocationBase>(dataSet.Tables["Stables"].Rows, new Dictionary<string, string>
                {
                    { "OwnLocationId", "stableid"},
                    { "RegisterUbnId", "registerubnid"},
                    { "Description", "description"},
                });
                resultModel.OwnUbns = Utils.ToList<OwnUbnBase>(dataSet.Tables["Stallen"].Rows, new Dictionary<string, string>
                {
                    {"RegisterUbnId", "registerubnid"},
                    {"Ubn", "ubn"},
                    {"Name", "ubnname"},
                });
                // The "Animalquality" table feeds AnimalQualities, with its id taken from column
                // "animalcategoryid", and "Animalrace" feeds AnimalCharacteristics. These same ids
                // go back to the service as AnimalcategoryID and AnimalraceID in
                // SendTradePlusAnimals.
                resultModel.AnimalQualities = Utils.ToList<AnimalQualityBase>(dataSet.Tables["Animalquality"].Rows, new Dictionary<string, string>
                {
                    {"AnimalQualityId", "animalcategoryid"},
                    {"Quality", "dierquality"},
                    {"SortOrder", "serialno"},
                });
                resultModel.AnimalCharacteristics = Utils.ToList<AnimalCharacteristicBase>(dataSet.Tables["Animalrace"].Rows, new Dictionary<string, string>
                {
                    {"AnimalCharacteristicId", "animalraceid"},
                    {"Characteristic", "dierrace"},
                    {"SortOrder", "serialno"},
                });
                resultModel.AnimalBreeds = Utils.ToList<AnimalBreedBase>(dataSet.Tables["Animalbreed"].Rows, new Dictionary<string, string>
                {
                    {"AnimalBreedId", "animalbreedid"},
                    {"Breed", "dierbreed"},
                    {"SortOrder", "serialno"},
                });

                resultModel.HairColours = Utils.ToList<CtHairColourBase>(dataSet.Tables["HairColors"].Rows, new Dictionary<string, string>
                {
                    {"CtHairColourId", "haircolorid"},
                    {"Colour", "code"},
                    {"SortOrder", "serialno"},
                });

                // These medicament fields match what SendMedicationAnimals later sends per
                // treatment: id, dosage, unit and both wait times.
                resultModel.Medicaments = Utils.ToList<MedicamentBase>(dataSet.Tables["Geneesmiddelen"].Rows, new Dictionary<string, string>
                {
                    {"MedicamentId", "geneesmiddelid"},
                    {"Description", "omschrijving"},
                    {"RegistrationNumber", "registratienummer"},
                    {"WaitTimeMeat", "wachttijdvlees"},
                    {"WaitTimeMilk", "wachttijdmelk"},
                    {"Dosage", "dosering"},
                    {"Unit", "eenheid"},
                });
                #endregion
                
                // This is a second SOAP call. If it fails, the tables above are already set on the
                // model, so the caller gets those lists together with QueryResult.Error.
                var preferences = veehandelServiceSoapClient_.GetPreferences(administrationId);
                resultModel.HasCompanyRegister = preferences.HasBedrijfsregister;
                resultModel.HasMedicationRegister = preferences.HasMedication;
                resultModel.ShowStallijstMenuOptions = preferences.AppStallijstOptionsInMenu;
                resultModel.ShowScanMenuOptions = preferences.AppScanOptionsInMenu;

                resultModel.QueryResult = QueryResult.Ok;

            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                resultModel.ErrorMessage = ex.Message;
                resultModel.QueryResult = QueryResult.Error;
            }
            return resultModel;
        }

        /// <summary>
        /// Returns 0 when the code and password match no administration, so 0 means "not found or
        /// wrong password". Database exceptions are not caught here.
        /// </summary>
        public int GetAdministrationIdOnTraderCode(string traderCode, string password)
        {
            var administrationId = 0;

            // The password is checked, because noPasswordCheck keeps its default of false.
            var administration = GetPostgreSqlAdministration(traderCode, password);

            if (administration != null)
            {
                administrationId = administration.AdministrationId;
            }

            return administrationId;
        }

        /// <summary>
        /// Collects the credentials kept locally for an administration. A new, mostly empty object
        /// comes back when nothing is found, so callers must check for null fields instead of
        /// relying on a null result.
        /// </summary>
        public LivestockTradeUser GetLivestockTradeUser(int administrationId)
        {
            var resultModel = new LivestockTradeUser();

            // The null-conditional chain leaves the Kvs fields null when the administration or its
            // KvsAccount is missing, instead of throwing.
            var administration = livestockTradeUnitOfWork_.AdministrationsRepository.AsQueryable().FirstOrDefault(i => i.AdministrationId == administrationId);
            resultModel.KvsUserUbn = administration?.KvsAccount?.UserName;
            resultModel.KvsPassword = administration?.KvsAccount?.Password;

            // Users are matched on their Administration column. If several users share one
            // administration, only the one FirstOrDefault returns is used.
            var user = livestockTradeUnitOfWork_.UsersRepository.AsQueryable().FirstOrDefault(i => i.Administration == administrationId);
            if (user != null)
            {
                resultModel.Administration = user.Administration;
                resultModel.Password = user.Password;
                resultModel.Role = user.Role;
                resultModel.UserId = user.UserId;
                resultModel.UserName = user.UserName;
            }

            return resultModel;
        }

        /// <summary>
        /// The driver is matched on administration and exact name. The model stays empty unless
        /// that driver exists and has a KvsAccount.
        /// </summary>
        public LivestockTradeDriver GetLivestockTradeDriver(int administrationId, string driverName)
        {
            var resultModel = new LivestockTradeDriver();

            var driver = livestockTradeUnitOfWork_.RideDriversRepository.AsQueryable().FirstOrDefault(i => i.AdministrationId == administrationId && i.Name == driverName);
            if (driver?.KvsAccount != null)
            {
                resultModel.KvsUserName = driver.KvsAccount.UserName;
                resultModel.KvsPassword = driver.KvsAccount.Password;
                resultModel.AccountType = driver.KvsAccount.AccountType;
            }

            return resultModel;
        }

        /// <summary>
        /// Creates one ride per call and returns the server and user ride ids of the first ride in
        /// the reply.
        /// </summary>
        public CreateRideResultModel CreateRide(CreateRideRequestModel createRideRequestModel)
        {
            var resultModel = new CreateRideResultModel();

            try
            {
                var rideAddRequest = new VeehandelService.RideAddRequest();
                rideAddRequest.AdministrationID = createRideRequestModel.AdministrationId;
                rideAddRequest.ApplicationName = createRideRequestModel.ApplicationName;
                // The request holds an array, but this method always sends exactly one ride built
                // from the request model.
                rideAddRequest.Rides = new VeehandelService.Ride[]
                    {
                        new VeehandelService.Ride
                        {
                            Aanhanger = createRideRequestModel.TrailerLicensePlate,
                            Chauffeur = createRideRequestModel.Driver,
                            EndMoment = createRideRequestModel.EndTime,
                            Kenteken = createRideRequestModel.LicensePlate,
                            Ritdatum = createRideRequestModel.RideDate,
                            TransporterID = createRideRequestModel.TransporterId,
                            IsAfvoer = createRideRequestModel.IsOutgoing
                        }
                    };
                var rideAddResponse = veehandelServiceSoapClient_.SaveNewRides(rideAddRequest);
                // An empty Rides array is reported with a fixed error text instead of an
                // exception. A null array makes Any throw, which the catch handles.
                if (rideAddResponse.Rides.Any())
                {
                    // Value throws when the server returns no ServerRideID. The catch turns that
                    // into Error even though the ride may have been saved.
                    resultModel.ServerRideId = rideAddResponse.Rides.FirstOrDefault().ServerRideID.Value;
                    resultModel.UserRideId = rideAddResponse.Rides.FirstOrDefault().UserRideID;
                    resultModel.QueryResult = QueryResult.Ok;
                }
                else
                {
                    resultModel.ErrorMessage = "Het aanmaken van de rit is niet gelukt!";
                    resultModel.QueryResult = QueryResult.Error;
                }
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                resultModel.ErrorMessage = ex.Message;
                resultModel.QueryResult = QueryResult.Error;
            }
            return resultModel;
        }

        /// <summary>
        /// Reads the stable list for one register UBN as of the given reference date.
        /// </summary>
        public StableListAnimalsResultModel GetStableListAnimals(int AdministrationId, int RegisterUbnID, DateTime ReferenceDate)
        {
            var resultModel = new StableListAnimalsResultModel();
            try
            {
                var getStallijstRequest = new VeehandelService.GetStallijstRequest
                {
                    AdministrationID = AdministrationId,
                    RegisterUBNID = RegisterUbnID,
                    PeilDatum = ReferenceDate
                };

                var getStallijstResponse = veehandelServiceSoapClient_.GetStallijst(getStallijstRequest);


                // The helper's new instance replaces the one made above. On failure the catch
                // writes to the original model, so StableListAnimals is then unset.
                resultModel = GetStableListAnimals<StableListAnimalsResultModel>(getStallijstResponse.Stallijst);
                resultModel.QueryResult = QueryResult.Ok;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                // As in GetReferenceTables, the full exception text goes back in ErrorMessage.
                resultModel.ErrorMessage = ex.ToString();
                resultModel.QueryResult = QueryResult.Error;
            }
            return resultModel;
        }
        /// <summary>
        /// Maps each stable-list entry to the app model. Every entry gets HaveToSignalAfterScan set
        /// to true. A null array makes the foreach throw, which surfaces through the caller's catch
        /// as Error.
        /// </summary>
        private T GetStableListAnimals<T>(VeehandelService.StallijstInformation[] stallijst) where T : StableListAnimalsResultModel, new()
        {
            var resultModel = new T { StableListAnimals = new List<StableListAnimalBase>() };
            foreach (var stallijstItem in stallijst)
            {
                var stableListAnimal = new StableListAnimalBase
                {
                    RegisterId = stallijstItem.ExternalIdentifier,
                    RegisterUbnId = stallijstItem.RegisterUBNID,
                    LifeCode = stallijstItem.Lifecode,
                    CountryCode = stallijstItem.CountryCode,
                    IdCode = stallijstItem.CountryCode + " " + stallijstItem.Lifecode,
                    WorkNumber = stallijstItem.Worknumber,
                    AnimalType = stallijstItem.AnimalTypeID,
                    SupplyDate = stallijstItem.AanvoerDatum,
                    Remark = stallijstItem.Opmerking,
                    Groep = stallijstItem.Koppel,
                    OwnLocationId = stallijstItem.stableid,
                    ArrivalDate = stallijstItem.arrivaldate,
                    InseminationDate = stallijstItem.InseminationBegin,
                    HaveToSignalAfterScan = true
                };

                resultModel.StableListAnimals.Add(stableListAnimal);
            }

            return resultModel;
        }

        /// <summary>
        /// Sends control scans for animals in a stable, with one scan per animal, timed by its
        /// ScanTime.
        /// </summary>
        public SendStableAnimalsResultModel SendStableAnimals(int AdministrationId, SendStableAnimalsRequestModel sendStableAnimalsRequestModel)
        {
            var resultModel = new SendStableAnimalsResultModel();

            try
            {
                var processControleScansStalInformations = sendStableAnimalsRequestModel.Animals.Select(i =>
                    new VeehandelService.ProcessControleScansStalInformation
                    {
                        StalUBNID = i.RegisterUbnId,
                        CountryCode = i.CountryCode,
                        Lifecode = i.LifeCode,
                        Worknumber = i.WorkNumber,
                        AnimalTypeID = i.AnimalType,
                        Partijnummer = i.BatchId,
                        Koppel = i.Groep,
                        Opmerking = i.Remark,
                        ActionDate = i.ScanTime,
                        RegistrationType = i.RegistrationType,
                    }).ToArray();

                var scanRequest = new VeehandelService.ProcessControleScansStalRequest
                {
                    AdministrationID = AdministrationId,
                    ApplicationName = sendStableAnimalsRequestModel.ApplicationName,
                    Scans = processControleScansStalInformations
                };

                if (Global.Debuglevel > 0)
                {
                    Utils.DebugLog(JsonConvert.SerializeObject(scanRequest));
                }

                var result = veehandelServiceSoapClient_.SendControleScansStal(scanRequest);
                // Every animal gets the same Success value, taken from the response as a whole,
                // and Message stays unset. So one rejected scan cannot be told apart from the
                // others here.
                resultModel.Animals = result.Scans.Select(i => new LivestockTradeAnimalResponse
                {
                    IdCode = i.CountryCode + " " + i.Lifecode,
                    Success = result.Success
                }).ToList();

                resultModel.QueryResult = QueryResult.Ok;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                resultModel.ErrorMessage = ex.Message;
                resultModel.QueryResult = QueryResult.Error;
            }

            return resultModel;
        }

        /// <summary>
        /// Sends inventory scans through a different service operation than SendStableAnimals. It
        /// identifies the stable by RegisterUbn instead of RegisterUbnId and sends the animal type
        /// as IRAnimalTypeID.
        /// </summary>
        public SendStableAnimalsResultModel SendStableAnimalsInventory(int AdministrationId, SendStableAnimalsRequestModel sendStableAnimalsInventoryRequestModel)
        {
            var resultModel = new SendStableAnimalsResultModel();

            try
            {
                var processControleScans = sendStableAnimalsInventoryRequestModel.Animals.Select(i =>
                    new VeehandelService.ProcessControleScan
                    {
                        ControleUBN = i.RegisterUbn,
                        Countrycode = i.CountryCode,
                        Lifecode = i.LifeCode,
                        IRAnimalTypeID = i.AnimalType,
                        Scantime = i.ScanTime,
                        Opmerking = i.Remark,
                    }).ToArray();

                var scanRequest = new VeehandelService.ProcessControleScanRequest
                {
                    AdministrationID = AdministrationId,
                    ApplicationName = sendStableAnimalsInventoryRequestModel.ApplicationName,
                    Scans = processControleScans
                };

                if (Global.Debuglevel > 0)
                {
                    Utils.DebugLog(JsonConvert.SerializeObject(scanRequest));
                }

                var result = veehandelServiceSoapClient_.SendControleScans(scanRequest);
                // As in SendStableAnimals, every animal shares the response-wide flag, read from
                // the Succes field of this response type.
                resultModel.Animals = result.Scans.Select(i => new LivestockTradeAnimalResponse
                {
                    IdCode = i.Countrycode + " " + i.Lifecode,
                    Success = result.Succes
                }).ToList();

                resultModel.QueryResult = QueryResult.Ok;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                resultModel.ErrorMessage = ex.Message;
                resultModel.QueryResult = QueryResult.Error;
            }

            return resultModel;
        }

        /// <summary>
        /// Sends birth or death registrations. Each animal carries sex and mother identification,
        /// and RegistrationType is passed through unchanged to tell the kind of registration.
        /// </summary>
        public SendStableAnimalsResultModel SendStableAnimalsBirthOrDeath(int AdministrationId, SendStableAnimalsRequestModel sendStableAnimalsBirtOrDeathRequestModel)
        {
            var resultModel = new SendStableAnimalsResultModel();

            try
            {
                var processStalAnimalInformations = sendStableAnimalsBirtOrDeathRequestModel.Animals.Select(i =>
                    new VeehandelService.ProcessStalAnimalInformation
                    {
                        StalUBNID = i.RegisterUbnId,
                        CountryCode = i.CountryCode,
                        Lifecode = i.LifeCode,
                        Worknumber = i.WorkNumber,
                        AnimalTypeID = i.AnimalType,
                        Opmerking = i.Remark,
                        Geslacht = i.Sexe,
                        MotherCountryCode = i.MotherCountryCode,
                        MotherLifeCode = i.MotherLifeCode,
                        ActionDate = i.ScanTime,
                        RegistrationType = i.RegistrationType,
                    }).ToArray();

                var stalAnimalRequest = new VeehandelService.ProcessStalAnimalRequest
                {
                    AdministrationID = AdministrationId,
                    ApplicationName = sendStableAnimalsBirtOrDeathRequestModel.ApplicationName,
                    Animals = processStalAnimalInformations
                };

                if (Global.Debuglevel > 0)
                {
                    Utils.DebugLog(JsonConvert.SerializeObject(stalAnimalRequest));
                }

                var result = veehandelServiceSoapClient_.SendStalAnimals(stalAnimalRequest);
                // Success here is also the response-wide flag, copied onto every returned animal.
                resultModel.Animals = result.Animals.Select(i => new LivestockTradeAnimalResponse
                {
                    IdCode = i.CountryCode + " " + i.Lifecode,
                    Success = result.Success
                }).ToList();

                resultModel.QueryResult = QueryResult.Ok;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                resultModel.ErrorMessage = ex.Message;
                resultModel.QueryResult = QueryResult.Error;
            }

            return resultModel;
        }

        /// <summary>
        /// Sends medication treatments, one per animal. Per-animal success is judged by whether the
        /// service returned a treatment id.
        /// </summary>
        public SendMedicationAnimalsResultModel SendMedicationAnimals(int AdministrationId, SendMedicationAnimalsRequestModel sendMedicationAnimalsRequestModel)
        {
            var resultModel = new SendMedicationAnimalsResultModel();

            try
            {
                var processMedicationInformations = sendMedicationAnimalsRequestModel.Animals.Select(i =>
                    new VeehandelService.ProcessMedicationInformation
                    {
                        CountryCode = i.CountryCode,
                        Lifecode = i.LifeCode,
                        Worknumber = i.WorkNumber,
                        AnimaltypeID = i.AnimalType,
                        DatumToediening = !string.IsNullOrEmpty(i.DateMedication) ? Convert.ToDateTime(i.DateMedication).Date : i.ScanTime.Value,
                        GeneesmiddelID = i.MedicamentId,
                        Dosering = i.Dosage == null ? (double?)null : Convert.ToDouble(i.Dosage),
                        Eenheid = i.Unit,
                        WachttijdVlees = i.WaitTimeMeat,
                        WachttijdMelk = i.WaitTimeMilk,
                        Omschrijving = i.Description,
                    }).ToArray();

                var medicationRequest = new VeehandelService.ProcessMedicationRequest
                {
                    AdministrationID = AdministrationId,
                    ApplicationName = sendMedicationAnimalsRequestModel.ApplicationName,
                    Animals = processMedicationInformations
                };

                if (Global.Debuglevel > 0)
                {
                    Utils.DebugLog(JsonConvert.SerializeObject(medicationRequest));
                }

                var result = veehandelServiceSoapClient_.SendMedicationAnimals(medicationRequest);
                resultModel.Animals = result.Animals.Select(i => new LivestockTradeAnimalResponse
                {
                    IdCode = i.CountryCode + " " + i.Lifecode,
                    Success = i.BehandelingID != null
                }).ToList();

                resultModel.QueryResult = QueryResult.Ok;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                resultModel.ErrorMessage = ex.Message;
                resultModel.QueryResult = QueryResult.Error;
            }

            return resultModel;
        }

        /// <summary>
        /// Sends moves of animals to another own location. ScanTime is used both as arrival date
        /// and as scan time.
        /// </summary>
        public SendStableAnimalsResultModel SendStableAnimalsTranslocation(int AdministrationId, SendStableAnimalsRequestModel sendStableAnimalsTranslocationRequestModel)
        {
            var resultModel = new SendStableAnimalsResultModel();

            try
            {
                var processVerplaatsingScansStalInformations = sendStableAnimalsTranslocationRequestModel.Animals.Select(i =>
                    new VeehandelService.ProcessVerplaatsingScansStalInformation
                    {
                        StalUBNID = i.RegisterUbnId,
                        AnimalTypeID = i.AnimalType,
                        ArrivalDate = i.ScanTime,
                        CountryCode = i.CountryCode,
                        Lifecode = i.LifeCode,
                        Worknumber = i.WorkNumber,
                        Opmerking = i.Remark,
                        Bestemming = (int)i.OwnLocationId,
                        Scantijd = i.ScanTime
                    }).ToArray();

                var scanRequest = new VeehandelService.ProcessVerplaatsingScansStalRequest
                {
                    AdministrationID = AdministrationId,
                    ApplicationName = sendStableAnimalsTranslocationRequestModel.ApplicationName,
                    Scans = processVerplaatsingScansStalInformations
                };

                if (Global.Debuglevel > 0)
                {
                    Utils.DebugLog(JsonConvert.SerializeObject(scanRequest));
                }

                var result = veehandelServiceSoapClient_.SendVerplaatsingen(scanRequest);
                // Every animal gets the response-wide Success flag here as well.
                resultModel.Animals = result.Scans.Select(i => new LivestockTradeAnimalResponse
                {
                    IdCode = i.CountryCode + " " + i.Lifecode,
                    Success = result.Success
                }).ToList();

                resultModel.QueryResult = QueryResult.Ok;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                resultModel.ErrorMessage = ex.Message;
                resultModel.QueryResult = QueryResult.Error;
            }

            return resultModel;
        }

        /// <summary>
        /// Sends purchases with the full animal detail set. It uses the same SendAnimals operation
        /// as SendTradeAnimals, but adds app identification, a version string and optional user
        /// info.
        /// </summary>
        public SendTradeAnimalsResultModel SendTradePlusAnimals(SendTradePlusAnimalsRequestModel sendTradePlusAnimalsRequestModel, UserInfoBase userInfoBase)
        {
            var resultModel = new SendTradeAnimalsResultModel();

            try
            {
                var animalsArray = sendTradePlusAnimalsRequestModel.Animals.Select(i => new VeehandelService.Animal
                {
                    Countrycode = i.CountryCode,
                    AnimaltypeID = i.AnimalType,
                    Lifecode = i.LifeCode,
                    Partijnummer = i.BatchId,
                    Scantime = i.ScanTime,
                    Purchasedate = i.PurchaseDate,
                    ActueelUBN = i.CurrentUbn,
                    CustomerID = i.CustomerId,
                    DestinationUBN = i.DestinationUbn,
                    Einddatum = i.EndDate,
                    Eindreden = i.EndReason,
                    Foutcode = i.ErrorCode,
                    Foutmelding = i.ErrorMessage,
                    Geboortedatum = i.BirthDate,
                    Haarkleur = i.HairColour,
                    Lostime = i.UnloadTime,
                    PurchaseRideID = i.PurchaseRideId,
                    Sexe = i.Sex,
                    SourceUBN = i.ProvenanceUbn,
                    SupplierID = i.SupplierId,
                    InkoperID = i.PurchaserId,
                    VKI = i.Vki,
                    Werknummer = i.WorkNumber,
                    InkoopfactuurOpmerking = i.Remark,
                    Koppel = i.InternalRemark,
                    AnimalcategoryID = i.QualityId,
                    AnimalraceID = i.CharacteristicId,
                    AnimalbreedID = i.AnimalBreedId,
                    UserHaarkleur = i.UserHairColour,
                    UserSexe = i.UserSex,
                    LifeWeight = i.Weight,
                    Purchaseprice = i.PurchasePrice,
                    Calfdate = i.CalfDate,
                    InseminationDateBegin = i.InseminationDate,
                    InseminationDateEnd = i.InseminationEndDate,
                    InseminationType = i.InseminationType,
                    Salesprice = i.SellingPrice,
                    Bloedvoering = i.BloodValue,
                    Stamboekwaarde = i.StudbookValue

                }).ToArray();

                // For example, ApplicationName "Scan" with AppVersionNumber "3.1" gives "Scan
                // V3.1". A null AppUser throws here and the batch returns Error before anything is
                // sent.
                var version = String.Format("{0} V{1}", sendTradePlusAnimalsRequestModel.ApplicationName,
                    sendTradePlusAnimalsRequestModel.AppUser.AppVersionNumber);

                var animalAddRequest =
                    new VeehandelService.AnimalAddRequest
                    {
                        AppID = sendTradePlusAnimalsRequestModel.AppUser.AppId,
                        AdministrationID = sendTradePlusAnimalsRequestModel.AdministrationId,
                        ApplicationName = sendTradePlusAnimalsRequestModel.ApplicationName,
                        Version = version,
                        Animals = animalsArray
                    };

                // User info is attached only when the caller provides it. Otherwise the request
                // goes without a UserInfo block.
                if (userInfoBase != null)
                {
                    animalAddRequest.UserInfo = new VeehandelService.UserInfo
                    {
                        UserId = userInfoBase.UserId,

                        CompanyName = userInfoBase.CompanyName,
                        Address = userInfoBase.Address,
                        Zipcode = userInfoBase.Postcode,
                        City = userInfoBase.City,
                    };
                }
                if (Global.Debuglevel > 0)
                {
                    Utils.DebugLog(JsonConvert.SerializeObject(animalAddRequest));
                }

                var result = veehandelServiceSoapClient_.SendAnimals(animalAddRequest);

                // As in SendTradeAnimals, Success and Message come from each returned animal.
                resultModel.Animals = result.Animals.Select(i => new LivestockTradeAnimalResponse
                {
                    IdCode = i.Countrycode + " " + i.Lifecode,
                    Message = i.Message,
                    Success = i.Succes
                }).ToList();

                resultModel.QueryResult = QueryResult.Ok;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                resultModel.ErrorMessage = ex.Message;
                resultModel.QueryResult = QueryResult.Error;
            }

            return resultModel;
        }

        /// <summary>
        /// Sends a batch as either outgoing or incoming, based on IsOutgoing, and turns the service
        /// reply into per-animal results. It also catches the exceptions that the two helper
        /// methods let through.
        /// </summary>
        public SendTradeAnimalsResultModel SendTradeAanAfvoerAnimals(SendTradeAanAfvoerAnimalsRequestModel sendTradePlusAnimalsRequestModel)
        {
            var resultModel = new SendTradeAnimalsResultModel();

            try
            {
                if (sendTradePlusAnimalsRequestModel.IsOutgoing)
                {
                    var result = SendTradePlusOutAnimals(sendTradePlusAnimalsRequestModel);
                    resultModel.Animals = result.Afvoer.Select(i => new LivestockTradeAnimalResponse
                    {
                        IdCode = i.IDCountry + " " + i.IDLifecode,
                        Message = i.RegisterInformationID == null ? "Niet toegevoegd" : string.Empty,
                        Success = i.RegisterInformationID != null
                    }).ToList();
                }
                else
                {
                    var result = SendTradePlusInAnimals(sendTradePlusAnimalsRequestModel);
                    resultModel.Animals = result.Aanvoer.Select(i => new LivestockTradeAnimalResponse
                    {
                        IdCode = i.IDCountry + " " + i.IDLifecode,
                        Message = i.RegisterInformationID == null ? "Niet toegevoegd" : string.Empty,
                        Success = i.RegisterInformationID != null
                    }).ToList();
                }
                resultModel.QueryResult = QueryResult.Ok;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                resultModel.ErrorMessage = ex.Message;
                resultModel.QueryResult = QueryResult.Error;
            }

            return resultModel;
        }

        /// <summary>
        /// Public and without a try/catch, so mapping or SOAP failures reach whoever calls it
        /// directly. Through SendTradeAanAfvoerAnimals they become Error.
        /// </summary>
        public VeehandelService.ProcessAfvoerResponse SendTradePlusOutAnimals(SendTradeAanAfvoerAnimalsRequestModel sendTradePlusAnimalsRequestModel)
        {
            var processAfvoerInformations = sendTradePlusAnimalsRequestModel.Animals.Select(i =>
                new VeehandelService.ProcessAfvoerInformation
                {
                    AdministrationID = sendTradePlusAnimalsRequestModel.AdministrationId,
                    RideID = i.RideId,
                    IDCountry = i.CountryCode,
                    AnimaltypeID = i.AnimalType,
                    IDLifecode = i.LifeCode,
                    RegisterUBNID = (int) i.OwnUbnId,
                    Registerdate = i.PurchaseDate,
                    OpmerkingAfvoer = i.Remark,
                    GroupAfvoer = i.Groep,
                    PartijnummerAfvoer = i.BatchId,
                    ScantimeAfvoer = i.ScanTime.Value,
                    BestemmingUBN = i.DestinationUbn,
                    Customer = i.CustomerId <= 0 ? (int?) null : i.CustomerId,
                    Supplier = i.SupplierId <= 0 ? (int?) null : i.SupplierId,
                    Worknumber = i.WorkNumber,
                    UserHaircolor = i.UserHairColour,
                    UserGender = i.UserSex
                }).ToArray();

            var version = String.Format("{0} V{1}", sendTradePlusAnimalsRequestModel.ApplicationName,
                sendTradePlusAnimalsRequestModel.AppUser.AppVersionNumber);

            var processAfvoerRequest = new VeehandelService.ProcessAfvoerRequest
            {
                AdministrationID = sendTradePlusAnimalsRequestModel.AdministrationId,
                ApplicationName = sendTradePlusAnimalsRequestModel.ApplicationName,
                Version = version,
                Afvoer = processAfvoerInformations
            };

            if (Global.Debuglevel > 0)
            {
                Utils.DebugLog(JsonConvert.SerializeObject(processAfvoerRequest));
            }

            return veehandelServiceSoapClient_.SaveAfvoerAnimals(processAfvoerRequest);
        }

        /// <summary>
        /// The incoming counterpart of SendTradePlusOutAnimals, with the same lack of exception
        /// handling. It sends the provenance UBN and BoxID instead of a destination and customer.
        /// </summary>
        public VeehandelService.ProcessAanvoerResponse SendTradePlusInAnimals(SendTradeAanAfvoerAnimalsRequestModel sendTradePlusAnimalsRequestModel)
        {
            var processAanvoerInformations = sendTradePlusAnimalsRequestModel.Animals.Select(i =>
                new VeehandelService.ProcessAanvoerInformation
                {
                    AdministrationID = sendTradePlusAnimalsRequestModel.AdministrationId,
                    RideID = i.RideId,
                    IDCountry = i.CountryCode,
                    AnimaltypeID = i.AnimalType,
                    IDLifecode = i.LifeCode,
                    RegisterUBNID = (int)i.OwnUbnId,
                    Registerdate = i.PurchaseDate,
                    Opmerking = i.Remark,
                    Group = i.Groep,
                    Partijnummer = i.BatchId,
                    ScantimeAanvoer = i.ScanTime.Value,
                    HerkomstUBN = i.ProvenanceUbn,
                    Supplier = i.SupplierId <= 0 ? (int?)null : i.SupplierId,
                    Worknumber = i.WorkNumber,
                    UserHaircolor = i.UserHairColour,
                    UserGender = i.UserSex,
                    BoxID = i.BoxID
                }).ToArray();

            // Built the same way as in SendTradePlusAnimals, so a null AppUser throws here too.
            var version = String.Format("{0} V{1}", sendTradePlusAnimalsRequestModel.ApplicationName, sendTradePlusAnimalsRequestModel.AppUser.AppVersionNumber);

            var processAanvoerRequest = new VeehandelService.ProcessAanvoerRequest
            {
                AdministrationID = sendTradePlusAnimalsRequestModel.AdministrationId,
                ApplicationName = sendTradePlusAnimalsRequestModel.ApplicationName,
                Version = version,
                Aanvoer = processAanvoerInformations
            };

            if (Global.Debuglevel > 0)
            {
                Utils.DebugLog(JsonConvert.SerializeObject(processAanvoerRequest));
            }

            return veehandelServiceSoapClient_.SaveAanvoerAnimals(processAanvoerRequest);
        }

        /// <summary>
        /// Creates new organisations on the server and returns them with the ids the server
        /// assigned.
        /// </summary>
        public SaveNewOrganisationsResultModel SaveNewOrganisations(SaveNewOrganisationsRequestModel saveNewOrganisationsRequestModel)
        {
            var resultModel = new SaveNewOrganisationsResultModel();

            try
            {
                var createOrganisationsRequest = new VeehandelService.CreateOrganisationsRequest
                {
                    AdministrationID = saveNewOrganisationsRequestModel.AdministrationId,
                    ApplicationName = saveNewOrganisationsRequestModel.ApplicationName,
                    Organisations = saveNewOrganisationsRequestModel.Organisations.Select(i => new VeehandelService.CreateOrganisationInfo
                    {
                        City = i.City,
                        Country = i.CountryId,
                        Description = i.Description,
                        ExternalIdentifier = i.LocalAddressId,
                        Email = i.Email,
                        Housenumber = i.HouseNumber,
                        Mobile = i.Mobile,
                        Searchcode = i.SearchCode,
                        Street = i.Street,
                        Telephone = i.Telephone,
                        UBN = i.Ubnme,
                        Zipcode = i.Zipcode
                    }).ToArray()
                };

                var response = veehandelServiceSoapClient_.SaveNewOrganisations(createOrganisationsRequest);
                resultModel.Organisations = response.Organisations.Select(i => new OrganisationBase
                { 
                    AddressId = i.AddressID.GetValueOrDefault(),
                    City = i.City,
                    CountryId = i.Country,
                    Description = i.Description,
                    LocalAddressId = i.ExternalIdentifier,
                    Email = i.Email,
                    HouseNumber = i.Housenumber,
                    Mobile = i.Mobile,
                    OrganisationId = i.OrganisationID.GetValueOrDefault(),
                    SearchCode = i.Searchcode,
                    Street = i.Street,
                    Telephone = i.Telephone,
                    Ubnme = i.UBN,
                    Zipcode = i.Zipcode
                }).ToList();

                resultModel.QueryResult = QueryResult.Ok;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                resultModel.ErrorMessage = ex.Message;
                resultModel.QueryResult = QueryResult.Error;
            }

            return resultModel;
        }

        /// <summary>
        /// Checks a trader login and returns the trader's display details. A wrong code or password
        /// gives InvalidLogin instead of Error.
        /// </summary>
        public FarmerForTraderResultModel CheckFarmerAuthorisedForTrader(string code, string password)
        {
            // Only the code is logged, at debug level 2. The password is not written to the log.
            Utils.DebugLog(2, $"BralaLor.Core CalvadorLivestockTradeService CheckFarmerAuthorisedForTrader Code:{code}");
            var resultModel = new FarmerForTraderResultModel();

            var administration = GetPostgreSqlAdministration(code, password);

            if (administration != null)
            {
                resultModel.LivestockTrader = new LivestockTraderBase
                {
                    Code = administration.Code,
                    Name = administration.Name,
                    Logo = administration.Logo,
                    AdministrationId = administration.AdministrationId
                };
                resultModel.QueryResult = QueryResult.Ok;
            }
            else
            {
                resultModel.QueryResult = QueryResult.InvalidLogin;
            }

            return resultModel;
        }
        /// <summary>
        /// A new PostgreSqlService is made for each lookup against the fixed "veehandel" database.
        /// When noPasswordCheck is true, the password is replaced by string.Empty before the
        /// lookup; both callers in this class leave it false.
        /// </summary>
        private PostgreSqlAdministration GetPostgreSqlAdministration(string code, string password, bool noPasswordCheck = false)
        {
            const string database = "veehandel";

            var postgreSqlService = new PostgreSqlService(database);
            return postgreSqlService.GetAdministration(code, noPasswordCheck? string.Empty : password);
        }
    }
}
