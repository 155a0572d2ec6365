/*
 * Connects callers to the livestock-transport SOAP web service. Each method maps app models into
 * the service's request types, makes one or two calls on a single shared client, and maps the
 * reply back into a result model. Most methods catch every exception and report it as
 * QueryResult.Failed with the exception message. UpdateRideInfo and ModifyTransportOrder do not
 * catch, so their exceptions reach the caller. Rides and transport orders are both created through
 * SaveRidesAndOrders, each method sending the other list empty, while the two
 * GetLivestockTransportDriver overloads read KVS account details from the local unit of work
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalvaDorCore.Models;
using CalvaDorCore.Models.LivestockTransport;
using BralaLor.Core.LivestockTransport;
using BralaLor.Core.VeetransportService;
using CreateRidesOrdersRequest = BralaLor.Core.VeetransportService.CreateRidesOrdersRequest;

namespace BralaLor.Core.Services
{
    public class CalvaDorLivestockTransportService : ICalvaDorLivestockTransportService
    {
        /// <summary>
        /// Every web-service method of this instance reuses this one client.
        /// </summary>
        private readonly VeetransportWebserviceSoapClient veetransportWebserviceSoapClient_;
        /// <summary>
        /// Only the two GetLivestockTransportDriver overloads use this unit of work; the
        /// web-service methods never touch it.
        /// </summary>
        private readonly ILivestockTransportUnitOfWork livestockTransportUnitOfWork_;

        /// <summary>
        /// The SOAP client is created here rather than passed in, so each service instance gets its
        /// own client while the unit of work comes from the caller.
        /// </summary>
        public CalvaDorLivestockTransportService(ILivestockTransportUnitOfWork livestockTransportUnitOfWork)
        {
            livestockTransportUnitOfWork_ = livestockTransportUnitOfWork;
            veetransportWebserviceSoapClient_ = new VeetransportWebserviceSoapClient();
        }

        public ReferenceTablesResultModel GetReferenceTablesModel(int administrationId)
        {
            // The same request object is sent to both GetReferenceTables and GetOrganisation
            // below.
            var request = new StamgegevensRequest {AdministrationID = administrationId};

            var result = new ReferenceTablesResultModel();
            try
            {
                var response = veetransportWebserviceSoapClient_.GetReferenceTables(request);

                // Utils.ToList turns each response table's Rows into a list of the given model
                // type.
                result.AnimalTypes = Utils.ToList<AnimalType>(response.Animaltypes.Rows);
                result.LicensePlates = Utils.ToList<LicensePlate>(response.Licenseplates.Rows);
                result.Drivers = Utils.ToList<Driver>(response.Drivers.Rows);

                // If this second call throws after the first succeeded, the result keeps the
                // animal types, plates and drivers already filled in but is still marked Failed
                // with the exception message.
                var organisationsResponse = veetransportWebserviceSoapClient_.GetOrganisation(request);
                result.Organisations = Utils.ToList<Organisation>(organisationsResponse.Organisations.Rows);
                result.QueryResult = QueryResult.Success;
            }
            catch (Exception e)
            {
                result.ErrorMessage = e.Message;
                result.QueryResult = QueryResult.Failed;
            }

            return result;
        }

        public WorkdayResultModel GetWorkday(int administrationId, DateTime workdayDate)
        {
            var result = new WorkdayResultModel();
            try
            {
                var request = new WorkdayRequest {AdministrationID = administrationId, Requestdate = workdayDate};
                var response = veetransportWebserviceSoapClient_.GetWerkdag(request);

                // Tables are looked up by name in the returned workday data. A missing name makes
                // the indexer return null, so reading Rows throws and the catch reports Failed
                // with no lists set.
                result.Rides = Utils.ToList<WorkdayRide>(response.Workday.Tables["Ritten"].Rows);
                result.Routes = Utils.ToList<WorkdayRoute>(response.Workday.Tables["Route"].Rows);
                result.Scans = Utils.ToList<ScanInfo>(response.Workday.Tables["Scans"].Rows);
                result.Organisations = Utils.ToList<Organisation>(response.Workday.Tables["Organisaties"].Rows);
                result.QueryResult = QueryResult.Success;
            }
            catch (Exception e)
            {
                result.ErrorMessage = e.Message;
                result.QueryResult = QueryResult.Failed;
            }

            return result;
        }

        public SaveTransportAnimalsResultModel SaveTransportAnimals(
            int administrationId,
            List<TransportAnimal> animals
        )
        {
            var result = new SaveTransportAnimalsResultModel();
            try
            {
                // ToLocalTime treats an Unspecified-kind time as UTC. A scan at 10:00 UTC is sent
                // as 11:00 on a machine at UTC+1. A missing Scantime is replaced by
                // DateTime.MinValue before converting, while a missing Lostime stays null.
                var animalsArray = animals.Select(
                    i => new Animal
                    {
                        ExternalID = i.ExternalID,
                        IDCountry = i.IDCountry,
                        IDLifecode = i.IDLifecode,
                        Lostime = i.Lostime?.ToLocalTime(),
                        Scantime = (i.Scantime ?? DateTime.MinValue).ToLocalTime(),
                        ScanLatitude = i.Latitude,
                        ScanLongitude = i.Longitude,
                        ScanLocationAccuracy = i.LocationAccuracy,
                        Voertuig = i.VehicleId,
                        Opmerking = i.AnimalRemark,
                        ServerID = i.ServerID,
                        TransportOrderID = i.TransportOrderID
                    }).ToArray();

                var request = new SaveTransportAnimalRequest
                {
                    AdministrationID = administrationId,
                    Animals = animalsArray
                };

                var response = veetransportWebserviceSoapClient_.SaveTransportAnimals(request);

                // Returned animals are mapped back field for field. Their times are copied as the
                // service sent them, with no conversion back from local time.
                result.Animals = response.Animals.Select(
                    i => new TransportAnimal
                    {
                        ExternalID = i.ExternalID,
                        IDCountry = i.IDCountry,
                        IDLifecode = i.IDLifecode,
                        Lostime = i.Lostime,
                        Scantime = i.Scantime,
                        Latitude = i.ScanLatitude,
                        Longitude = i.ScanLongitude,
                        LocationAccuracy = i.ScanLocationAccuracy,
                        VehicleId = i.Voertuig,
                        AnimalRemark = i.Opmerking,
                        ServerID = i.ServerID,
                        TransportOrderID = i.TransportOrderID
                    }
                ).ToList();

                result.QueryResult = QueryResult.Success;
            }
            catch (Exception e)
            {
                result.ErrorMessage = e.Message;
                result.QueryResult = QueryResult.Failed;
            }

            return result;
        }

        public CreateRidesResultModel CreateRides(int administrationId, IList<Ride> newRides)
        {
            var result = new CreateRidesResultModel();
            try
            {
                // A ride without a date gets DateTime.Today, which is already Local kind, so
                // ToLocalTime leaves it unchanged.
                var ridesArray = newRides.Select(
                    i => new CreateRide
                    {
                        LicenseplateID = i.LicensePlateId,
                        Ridedate = (i.RideDate ?? DateTime.Today).ToLocalTime(),
                        TransporterID = i.TransporterId,
                        ExternalIdentifier = i.ExternalIdentifier
                    }
                ).ToArray();

                // The combined save call takes rides and orders together; an empty order array
                // here means only rides are created.
                var request = new CreateRidesOrdersRequest
                {
                    AdministrationID = administrationId,
                    Rides = ridesArray,
                    Orders = new CreateOrder[0]
                };

                var response = veetransportWebserviceSoapClient_.SaveRidesAndOrders(request);

                // An empty ride list counts as failure even when the service's Succes flag is
                // true. A null list would make Any throw, and the catch below then reports it.
                if (response.Rides.Any())
                {
                    // Created IDs and ride numbers the service leaves null become 0 through
                    // GetValueOrDefault. AdministrationId comes from the argument, not the
                    // response.
                    result.CreatedRides = response.Rides.Select(
                        i => new Ride
                        {
                            AdministrationId = administrationId,
                            LicensePlateId = i.LicenseplateID,
                            RideDate = i.Ridedate,
                            ServerRideId = i.CreatedRideID.GetValueOrDefault(),
                            TransporterId = i.TransporterID,
                            UserRideId = i.CreatedRidenumber.GetValueOrDefault(),
                            ExternalIdentifier = i.ExternalIdentifier
                        }).ToList();

                    // Success needs both a non-empty ride list and Succes true; rides returned
                    // with Succes false are still kept in CreatedRides.
                    result.QueryResult = response.Succes ? QueryResult.Success : QueryResult.Failed;
                }
                else
                {
                    result.QueryResult = QueryResult.Failed;
                    result.ErrorMessage = "Created rides result is empty.";
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                result.QueryResult = QueryResult.Failed;
            }

            return result;
        }

        public CreateTransportOrdersResultModel CreateTransportOrders(
            int administrationId,
            IList<TransportOrderCreateModel> newTransportOrders
        )
        {
            var result = new CreateTransportOrdersResultModel();
            try
            {
                var ordersArray = newTransportOrders.Select(
                    i => new CreateOrder
                    {
                        AnimaltypeID = i.AnimalTypeId,
                        BestemmingID = i.BestemmingId,
                        HerkomstID = i.HerkomstId,
                        KlantID = i.KlantId,
                        LeverancierID = i.LeverancierId,
                        Orderdate = i.OrderDate.ToLocalTime(),
                        RideID = i.RideId,
                        TussenhandelaarID = i.TussenhandelaarId,
                        ViaVerzamelID = i.ViaVerzamelPlaatsId,
                        ExternalIdentifier = i.ExternalIdentifier
                    }
                ).ToArray();

                // The empty ride array makes this call create orders only, mirroring CreateRides.
                var request = new CreateRidesOrdersRequest
                {
                    AdministrationID = administrationId,
                    Rides = new CreateRide[0],
                    Orders = ordersArray
                };

                var response = veetransportWebserviceSoapClient_.SaveRidesAndOrders(request);

                // As in CreateRides, an empty order list gives Failed with a fixed message
                // whatever Succes says.
                if (response.Orders.Any())
                {
                    // Missing sequence numbers, order IDs and order numbers become 0 through
                    // GetValueOrDefault.
                    result.CreatedTransportOrders = response.Orders.Select(
                        i => new TransportOrderBase
                        {
                            AnimalTypeId = i.AnimaltypeID,
                            BestemmingId = i.BestemmingID,
                            HerkomstId = i.HerkomstID,
                            KlantId = i.KlantID,
                            LeverancierId = i.LeverancierID,
                            RideId = i.RideID,
                            SequenceNumber = i.CreatedSequencenumber.GetValueOrDefault(),
                            ServerOrderId = i.CreatedOrderID.GetValueOrDefault(),
                            TussenhandelaarId = i.TussenhandelaarID,
                            UserOrderNumber = i.CreatedOrdernumber.GetValueOrDefault(),
                            ViaVerzamelPlaatsId = i.ViaVerzamelID,
                            ExternalIdentifier = i.ExternalIdentifier
                        }).ToList();

                    // Orders the service returns with Succes false are still copied into the
                    // result, which is then marked Failed.
                    result.QueryResult = response.Succes ? QueryResult.Success : QueryResult.Failed;
                }
                else
                {
                    result.QueryResult = QueryResult.Failed;
                    result.ErrorMessage = "Created transportorders result is empty.";
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                result.QueryResult = QueryResult.Failed;
            }

            return result;
        }

        /// <summary>
        /// There is no try/catch here, so a failing service call throws to the caller instead of
        /// returning Failed. ErrorMessage is never set, only the status.
        /// </summary>
        public QueryResultModel UpdateRideInfo(UpdateRideInfoRequestModel updateRideInfoRequestModel)
        {
            var result = new QueryResultModel();

            // Names differ between the two models: StartAddressId goes out as BeginAddressId,
            // StartTime as BeginTime, UnloadTime as EndTime, and the mileages swap word order.
            var request = new UpdateRideInfoRequest
            {
                AdministrationId = updateRideInfoRequestModel.AdminiStrationId,
                BeginAddressId = updateRideInfoRequestModel.StartAddressId,
                BeginTime = updateRideInfoRequestModel.StartTime,
                EndAddressId = updateRideInfoRequestModel.EndAddressId,
                EndTime = updateRideInfoRequestModel.UnloadTime,
                MileageEnd = updateRideInfoRequestModel.EndMileage,
                MileageStart = updateRideInfoRequestModel.StartMileage,
                RestTime = updateRideInfoRequestModel.RestTime,
                RideId = updateRideInfoRequestModel.RideId
            };

            var response = veetransportWebserviceSoapClient_.UpdateRideInfo(request);

            if (response.Succes)
            {
                result.QueryResult = QueryResult.Success;
            }
            else
            {
                result.QueryResult = QueryResult.Failed;
            }

            return result;
        }

        /// <summary>
        /// Like UpdateRideInfo, this method does not catch exceptions and returns only a success or
        /// failure status.
        /// </summary>
        public QueryResultModel ModifyTransportOrder(ModifyTransportOrderRequestModel modifyTransportOrderRequestModel)
        {
            var result = new QueryResultModel();

            // Only the expected animal count is sent for a change, and the order's LocalOrderId is
            // sent as its TransportOrderId.
            var request = new ModifyTransportOrderRequest
            {
                AdministrationId = modifyTransportOrderRequestModel.AdminiStrationId,
                ModifiedTransportOrder = new TransportOrderModifyModel
                {
                    AnimalsExpected = modifyTransportOrderRequestModel.ModifiedTransportOrder.AnimalsExpected,
                    TransportOrderId = modifyTransportOrderRequestModel.ModifiedTransportOrder.LocalOrderId,
                }
            };

            var response = veetransportWebserviceSoapClient_.ModifyTransportOrder(request);

            if (response.Succes)
            {
                result.QueryResult = QueryResult.Success;
            }
            else
            {
                result.QueryResult = QueryResult.Failed;
            }

            return result;
        }

        public LivestockTransportDriver GetLivestockTransportDriver(int administrationId)
        {
            var result = new LivestockTransportDriver();
            // Takes the first administration with the given ID from the repository's queryable
            // source.
            var administration = livestockTransportUnitOfWork_.AdministrationsRepository.AsQueryable().FirstOrDefault(
                i => i.AdministrationId == administrationId
            );
            // Each null-conditional step means an unknown administration, or one without a KVS
            // account or account type, yields null fields rather than an exception.
            result.KvsUserName = administration?.KvsAccount?.UserName;
            result.KvsPassword = administration?.KvsAccount?.Password;
            result.AccountType = administration?.KvsAccount?.KvsAccountType?.Description;

            return result;
        }

        public LivestockTransportDriver GetLivestockTransportDriver(int administrationId, string driverName)
        {
            var result = new LivestockTransportDriver();
            // A driver matches only on both administration and exact name. If several drivers
            // share a name, FirstOrDefault takes the first one the query yields.
            var driver = livestockTransportUnitOfWork_.RideDriversRepository.AsQueryable().FirstOrDefault(
                i => i.AdministrationId == administrationId && i.Name == driverName
            );
            // No matching driver, or a driver without a KVS account, returns an empty
            // LivestockTransportDriver with all fields null. Once the account exists,
            // KvsAccountType is read without a null check.
            if (driver?.KvsAccount != null)
            {
                result.KvsUserName = driver.KvsAccount.UserName;
                result.KvsPassword = driver.KvsAccount.Password;
                result.AccountType = driver.KvsAccount.KvsAccountType.Description;
            }

            return result;
        }
    }
}
