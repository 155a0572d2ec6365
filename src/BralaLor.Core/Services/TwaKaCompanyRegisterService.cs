/*
 * Bridges the app's request and result models to a SOAP company-register service through one
 * client created per instance and shared by every method. Reference data arrives as a single
 * DataSet whose named tables are turned into typed lists. Ride creation, trade animal sends (split
 * by direction into incoming or outgoing batches) and control-scan sends map request models to
 * service objects, call the service and map the per-animal replies back. Public methods never
 * rethrow: they log the exception and report it through QueryResult and ErrorMessage, so callers
 * must check QueryResult.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CalvaDorCore.Models;
using CalvaDorCore.Models.CompanyRegister;
using BralaLor.Core.BedrijfsregisterService;

namespace BralaLor.Core.Services
{
    public class TwaKaCompanyRegisterService : ITwaKaCompanyRegisterService
    {
        /// <summary>
        /// Built once in the constructor and reused by every call on this instance.
        /// </summary>
        private BedrijfsregisterServiceSoapClient bedrijfsregisterServiceSoapClient_;

        public TwaKaCompanyRegisterService()
        {
            bedrijfsregisterServiceSoapClient_ = new BedrijfsregisterServiceSoapClient();
        }

        /// <summary>
        /// Fills a reference-tables model from the DataSet returned by one GetAllBaseInformation
        /// call. On success QueryResult is Success. If anything throws, the exception is logged and
        /// the model is returned with Error. That model may be partly filled if the failure came
        /// after the animal-type step.
        /// </summary>
        public ReferenceTablesPlusResultModel GetReferenceTablesPlus(int administrationId)
        {
            var result = new ReferenceTablesPlusResultModel();

            try
            {
                DataSet dataSet = bedrijfsregisterServiceSoapClient_.GetAllBaseInformation(administrationId);
                // Replaces the empty model created above, so the animal-type and account data come
                // first and the lists below are added onto it.
                result = GetAnimalTypesAndAccountInfo<ReferenceTablesPlusResultModel>(dataSet);

                // Each dictionary is handed to Utils.ToList with the rows; its keys name
                // properties of the target type, such as Ubnme on OrganisationBase. A table
                // missing from the DataSet makes the string indexer return null, so reading Rows
                // throws and the whole call ends in Error.
                var dictOrganisation = new Dictionary<string, string> { { "Ubnme", "ubnme" } };
                var lstOrganisations = Utils.ToList<OrganisationBase>(dataSet.Tables["Organisations"].Rows, dictOrganisation);
                // Organisations is only assigned when the conversion returned a list; otherwise it
                // keeps whatever the model holds by default.
                if (lstOrganisations != null)
                {
                    result.Organisations = lstOrganisations;
                }

                var dictLicenseplate = new Dictionary<string, string> { { "License", "licenseplate" }, { "TransporterId", "transporter" } };
                var lstLicensePlates = Utils.ToList<LicensePlateBase>(dataSet.Tables["Licenseplates"].Rows, dictLicenseplate);
                // Only plates from the Licenseplates table are flagged as trucks. Plates from
                // Licenseplates2 keep the default IsTruck value.
                foreach (var licensePlate in lstLicensePlates)
                {
                    licensePlate.IsTruck = true;
                }

                // Truck plates come first, followed by the second table's plates. For example, 3
                // rows and 2 rows give 5 plates with the first 3 flagged.
                result.LicensePlates = lstLicensePlates.Concat(Utils.ToList<LicensePlateBase>(dataSet.Tables["Licenseplates2"].Rows, dictLicenseplate)).ToList();

                var dictDriver = new Dictionary<string, string> { { "Name", "driver" }, { "TransporterId", "transporter" } };
                result.Drivers = Utils.ToList<DriverBase>(dataSet.Tables["Drivers"].Rows, dictDriver);


                var dictOwnUbn = new Dictionary<string, string> { { "RegisterUbnId", "registerubnid" }, { "Ubn", "ubn" }, { "Name", "ubnname" } };
                result.OwnUbns = Utils.ToList<OwnUbnBase>(dataSet.Tables["Ownubns"].Rows, dictOwnUbn);

                var dictUserHaircolour = new Dictionary<string, string> { { "CtHairColourId", "haircolorid" }, { "Colour", "code" }, { "SortOrder", "serialno" } };
                result.HairColours = Utils.ToList<CtHairColourBase>(dataSet.Tables["HairColors"].Rows, dictUserHaircolour);

                result.QueryResult = QueryResult.Success;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                result.ErrorMessage = ex.Message;
                result.QueryResult = QueryResult.Error;
            }

            return result;
        }

        /// <summary>
        /// Generic so that any model derived from ReferenceTablesResultModel can share the
        /// animal-type and account loading. AnimalTypes starts as an empty list, so it is never
        /// null even when the Animaltypes table is absent.
        /// </summary>
        private T GetAnimalTypesAndAccountInfo<T>(DataSet dataSet) where T : ReferenceTablesResultModel, new()
        {
            var result = new T
            {
                AnimalTypes = new List<LivestockTradeAnimalTypeBase>()
            };

            // Looked up by an exact, case-sensitive name match, and a missing table is tolerated.
            // AccountInfo below uses the string indexer instead, so a missing AccountInfo table
            // throws to the caller's catch.
            var dataTable = dataSet.Tables.Cast<DataTable>().FirstOrDefault(i => i.TableName.Equals("Animaltypes"));
            if (dataTable != null)
            {
                var dictAnimalType = new Dictionary<string, string> { { "DierType", "description" } };
                List<TwaKaAnimalType> animalTypes = Utils.ToList<TwaKaAnimalType>(dataTable.Rows, dictAnimalType);
                foreach (TwaKaAnimalType animalType in animalTypes)
                {
                    // Copies the id, the DierType description and the Ir_AnimalType code into the
                    // shared animal-type model; one entry is created per row.
                    var animalTypeBase = new LivestockTradeAnimalTypeBase()
                    {
                        Id = animalType.AnimalTypeId,
                        Name = animalType.DierType,
                        IrAnimalType = animalType.Ir_AnimalType
                    };
                    result.AnimalTypes.Add(animalTypeBase);
                }
            }

            var accountInfoList = Utils.ToList<AccountInfoBase>(dataSet.Tables["AccountInfo"].Rows, null);
            if (accountInfoList != null)
            {
                // Only the first account row is used; with no rows AccountInfo becomes null.
                result.AccountInfo = accountInfoList.FirstOrDefault();
            }
            return result;
        }

        /// <summary>
        /// Sends a single ride to AppSaveNewRides and returns the identifier the service assigned
        /// to it. An empty reply gives Error with a fixed message. A null reply, or a null
        /// CreatedIdentifier, throws and is caught as Error.
        /// </summary>
        public CreateRideResultModel CreateRide(CreateRideExtRequestModel createRideRequestModel)
        {
            var result = new CreateRideResultModel();
            try
            {
                // The service takes an array, so the one requested ride is wrapped in a
                // one-element array.
                AppRide[] rides = new AppRide[]
                {
                    new AppRide()
                    {
                        AdministrationID = createRideRequestModel.AdministrationId,
                        Licenseplate2 = createRideRequestModel.TrailerLicensePlate,
                        Driver = createRideRequestModel.Driver,
                        IsOutgoing = createRideRequestModel.IsOutgoing,
                        Licenseplate = createRideRequestModel.LicensePlate,
                        Ridedate = createRideRequestModel.RideDate,
                        Transporter = createRideRequestModel.TransporterId,
                        RegUBNID = createRideRequestModel.OwnUbnId,
                        DestinationID = createRideRequestModel.DestinationId,
                        DestinationUBN = createRideRequestModel.DestinationUBN
                    }
                };

                var createdRides = bedrijfsregisterServiceSoapClient_.AppSaveNewRides(rides);
                if (createdRides.Any())
                {
                    // Only the first created ride is read, which matches the single ride sent.
                    result.ServerRideId = createdRides.FirstOrDefault().CreatedIdentifier.Value;
                    result.QueryResult = QueryResult.Success;
                }
                else
                {
                    result.ErrorMessage = "Het aanmaken van de rit is niet gelukt!";
                    result.QueryResult = QueryResult.Error;
                }
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                result.ErrorMessage = ex.Message;
                result.QueryResult = QueryResult.Error;
            }

            return result;
        }

        /// <summary>
        /// Routes the request to the outgoing or incoming save according to IsOutgoing, then
        /// flattens the per-animal replies. A failing service call or a null Animals list ends in
        /// Error without a partial animal list.
        /// </summary>
        public SendTradeAnimalsResultModel SendTradePlusAnimals(SendTradePlusExtAnimalsRequestModel sendTradePlusAnimalsRequestModel)
        {
            var result = new SendTradeAnimalsResultModel();

            try
            {
                SaveAnimalsResponse saveAnimalsResponse;
                bool isOutgoing = sendTradePlusAnimalsRequestModel.IsOutgoing;
                if (isOutgoing)
                {
                    saveAnimalsResponse = SendTradePlusOutAnimals(sendTradePlusAnimalsRequestModel);
                }
                else
                {
                    saveAnimalsResponse = SendTradePlusInAnimals(sendTradePlusAnimalsRequestModel);
                }

                result.Animals = saveAnimalsResponse.Animals.Select(i => new LivestockTradeAnimalResponse
                {
                    IdCode = i.Countrycode + " " + i.Lifecode,
                    Message = i.Message,
                    Success = i.Succes
                }).ToList();

                result.QueryResult = QueryResult.Success;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                result.ErrorMessage = ex.Message;
                result.QueryResult = QueryResult.Error;
            }

            return result;
        }

        /// <summary>
        /// Builds one incoming record per requested animal and saves them all in one
        /// SaveIncomingAnimals call. Unlike the outgoing variant, it also sends the schorser,
        /// purchase price and mutation date.
        /// </summary>
        internal SaveAnimalsResponse SendTradePlusInAnimals(SendTradePlusExtAnimalsRequestModel sendTradePlusAnimalsRequestModel)
        {
            var incomings = new List<AppIncomingAnimal>();
            foreach (var animal in sendTradePlusAnimalsRequestModel.Animals)
            {
                var appIncomingAnimal = new AppIncomingAnimal()
                {
                    AdministrationID = sendTradePlusAnimalsRequestModel.AdministrationId,
                    IDCountry = animal.CountryCode,
                    AnimaltypeID = animal.AnimalType,
                    IDLifecode = animal.LifeCode,
                    Worknumber = animal.WorkNumber,
                    Setnumber = animal.BatchId,
                    ScantimeAanvoer = animal.ScanTime ?? DateTime.Now,
                    Registerdate = animal.PurchaseDate,
                    RideID = animal.PurchaseRideId,
                    Schorser = animal.SchorserId,
                    Supplier = animal.SupplierId,
                    UserHaircolor = animal.UserHairColour,
                    UserGender = animal.UserSex,
                    Purchaseprice = animal.PurchasePrice,
                    ActueelUBN = animal.CurrentUbn,
                    Einddatum = animal.EndDate,
                    Eindreden = animal.EndReason,
                    Foutcode = animal.ErrorCode,
                    Foutmelding = animal.ErrorMessage,
                    Geboortedatum = animal.BirthDate,
                    Haarkleur = animal.HairColour,
                    Sexe = animal.Sex,
                    VKI = animal.Vki,
                    Mutatiedatum = animal.MutationDate
                };

                // LivingWeight is only set when a weight was supplied; otherwise it keeps the
                // service type's default.
                if (animal.Weight != null)
                    appIncomingAnimal.LivingWeight = Convert.ToDecimal(animal.Weight);

                incomings.Add(appIncomingAnimal);
            }
            AppIncomingAnimal[] arrIncomings = incomings.ToArray();

            var saveIncomingRequest = new SaveIncomingRequest()
            {
                AdministrationID = sendTradePlusAnimalsRequestModel.AdministrationId,
                ApplicationName = sendTradePlusAnimalsRequestModel.ApplicationName,
                Incoming = arrIncomings
            };

            // When debugging is enabled, only the animal array is logged, not the surrounding
            // request.
            if (Global.Debuglevel > 0)
            {
                Utils.DebugLog(Newtonsoft.Json.JsonConvert.SerializeObject(arrIncomings));
            }

            return bedrijfsregisterServiceSoapClient_.SaveIncomingAnimals(saveIncomingRequest);
        }

        /// <summary>
        /// Mirrors SendTradePlusInAnimals for outgoing animals, adding destination, customer and
        /// intermediate trader. There is no purchase price or mutation date, and the result is
        /// saved through SaveOutgoingAnimals.
        /// </summary>
        internal SaveAnimalsResponse SendTradePlusOutAnimals(SendTradePlusExtAnimalsRequestModel sendTradePlusAnimalsRequestModel)
        {
            var outgoings = new List<AppOutgoingAnimal>();
            foreach (var animal in sendTradePlusAnimalsRequestModel.Animals)
            {
                var appOutgoingAnimal = new AppOutgoingAnimal()
                {
                    AdministrationID = sendTradePlusAnimalsRequestModel.AdministrationId,
                    IDCountry = animal.CountryCode,
                    AnimaltypeID = animal.AnimalType,
                    IDLifecode = animal.LifeCode,
                    Worknumber = animal.WorkNumber,
                    Setnumber = animal.BatchId,
                    ScantimeAfvoer = animal.ScanTime ?? DateTime.Now,
                    Registerdate = animal.PurchaseDate,
                    RideID = animal.PurchaseRideId,
                    Destination = animal.DestinationId,
                    Supplier = animal.SupplierId,
                    Customer = animal.CustomerId,
                    TussenHandelaar = animal.TraderId,
                    UserHaircolor = animal.UserHairColour,
                    UserGender = animal.UserSex,
                    ActueelUBN = animal.CurrentUbn,
                    Einddatum = animal.EndDate,
                    Eindreden = animal.EndReason,
                    Foutcode = animal.ErrorCode,
                    Foutmelding = animal.ErrorMessage,
                    Geboortedatum = animal.BirthDate,
                    Haarkleur = animal.HairColour,
                    Sexe = animal.Sex,
                    VKI = animal.Vki
                };

                if (animal.Weight != null)
                    appOutgoingAnimal.LivingWeight = Convert.ToDecimal(animal.Weight);


                outgoings.Add(appOutgoingAnimal);
            }
            AppOutgoingAnimal[] arrOutgoings = outgoings.ToArray();

            var saveOutgoingRequest = new SaveOutgoingRequest()
            {
                AdministrationID = sendTradePlusAnimalsRequestModel.AdministrationId,
                ApplicationName = sendTradePlusAnimalsRequestModel.ApplicationName,
                Outgoing = arrOutgoings
            };

            if (Global.Debuglevel > 0)
            {
                Utils.DebugLog(Newtonsoft.Json.JsonConvert.SerializeObject(arrOutgoings));
            }

            return bedrijfsregisterServiceSoapClient_.SaveOutgoingAnimals(saveOutgoingRequest);
        }

        /// <summary>
        /// Sends control scans for the requested animals in one SaveControleScanRequest call and
        /// maps each returned scan to an id-code reply. On failure it returns Error with no animal
        /// list.
        /// </summary>
        public SendTradeAnimalsResultModel SendControlregisterAnimals(SendTradePlusAnimalsRequestModel sendControlregisterAnimalsRequestModel)
        {
            var result = new SendTradeAnimalsResultModel();

            try
            {
                var controleScans = sendControlregisterAnimalsRequestModel.Animals.Select(i => new ControleScan
                {
                    IDCountry = i.CountryCode,
                    IDLifecode = i.LifeCode,
                    IRAnimaltypeID = i.AnimalType,
                    Scantime = i.ScanTime.Value,
                    AdministrationID = sendControlregisterAnimalsRequestModel.AdministrationId
                }).ToArray();

                var saveControlscanRequest = new SaveControleScanRequest()
                {
                    AdministrationID = sendControlregisterAnimalsRequestModel.AdministrationId,
                    ApplicationName = sendControlregisterAnimalsRequestModel.ApplicationName,
                    Scans = controleScans
                };

                if (Global.Debuglevel > 0)
                {
                    // This path logs the whole request, including administration and application
                    // name, not just the scans.
                    Utils.DebugLog(Newtonsoft.Json.JsonConvert.SerializeObject(saveControlscanRequest));
                }

                var saveControleScansResponse = bedrijfsregisterServiceSoapClient_.SaveControleScanRequest(saveControlscanRequest);
                result.Animals = saveControleScansResponse.Scans.Select(i => new LivestockTradeAnimalResponse
                {
                    IdCode = i.Countrycode + " " + i.Lifecode,
                    Message = i.Message,
                    Success = i.Succes
                }).ToList();

                result.QueryResult = QueryResult.Success;
            }
            catch (Exception ex)
            {
                Utils.Log(ex.ToString());
                result.ErrorMessage = ex.Message;
                result.QueryResult = QueryResult.Error;
            }

            return result;
        }
    }
}
