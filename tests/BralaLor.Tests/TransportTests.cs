/*
 * Runs the livestock transport service against administration 3001 and chains calls the way a
 * client would. A ride is created first, its server id feeds a transport order, and the order id
 * feeds the scanned animals. Most tests build their own ride and order through the helpers and
 * assert on the ids they get back, because data written earlier in the run is kept. Failures come
 * back as QueryResult.Failed; -1 serves as the unknown ride or order id and 3999 as the unknown
 * administration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BralaLor.Core.Services;
using CalvaDorCore.Models;
using CalvaDorCore.Models.LivestockTransport;
using Xunit;

namespace BralaLor.Tests
{
    /// <summary>The livestock transport service against the VeetransportService stand-in (administration 3001 of data.json) and the veetransport database.</summary>
    public class TransportTests
    {
        public TransportTests()
        {
            // Runs before every test but starts the host only once, as in the trade tests.
            StandInsHost.Start();
        }

        /// <summary>
        /// Creates one ride on licence plate 41 and returns the server's copy. Its ServerRideId and
        /// UserRideId are what later assertions compare against.
        /// </summary>
        private static Ride NewRide(DateTime date) => Service<CalvaDorLivestockTransportService>().CreateRides(3001, new List<Ride> { new Ride { ExternalIdentifier = 1, LicensePlateId = 41, TransporterId = 1, RideDate = date } }).CreatedRides.Single();

        /// <summary>
        /// Creates one order on the given ride, with organisation 801 as both origin and
        /// destination. Callers pass an id from NewRide because an order needs an existing ride.
        /// </summary>
        private static TransportOrderBase NewOrder(int rideId) =>
            Service<CalvaDorLivestockTransportService>().CreateTransportOrders(3001, new List<TransportOrderCreateModel> { new TransportOrderCreateModel { ExternalIdentifier = 5, RideId = rideId, AnimalTypeId = 1, HerkomstId = 801, BestemmingId = 801, OrderDate = DateTime.Today } }).CreatedTransportOrders.Single();

        /// <summary>
        /// The life code is fixed, and Latitude is set so that a decimal value can be checked after
        /// the round trip.
        /// </summary>
        private static TransportAnimal Animal(int orderId) => new TransportAnimal { ExternalID = 3, TransportOrderID = orderId, IDCountry = "NL", IDLifecode = "300000001", Scantime = DateTime.Now, Latitude = 52.1 };

        [Fact]
        public void GetReferenceTablesModelReadsTheTables()
        {
            var result = Service<CalvaDorLivestockTransportService>().GetReferenceTablesModel(3001);
            Assert.Equal(QueryResult.Success, result.QueryResult);
            Assert.Equal(new[] { "1 Rund", "3 Schaap" }, result.AnimalTypes.Select(t => $"{t.AnimalTypeId} {t.Description}"));
            // Plate, driver and organisation fields are joined into one string, so a single
            // assertion covers all three single-row tables.
            Assert.Equal("41 56-GHI-7 51 Jan 801 Slachterij Noord 5566778", $"{result.LicensePlates.Single().LicensePlateId} {result.LicensePlates.Single().Licenseplate} {result.Drivers.Single().DriverId} {result.Drivers.Single().Name} "
                + $"{result.Organisations.Single().OrganisationId} {result.Organisations.Single().Description} {result.Organisations.Single().Ubn}");
            var unknown = Service<CalvaDorLivestockTransportService>().GetReferenceTablesModel(3999);
            // An unknown administration gives Failed with a message naming it, not an exception.
            Assert.Equal((QueryResult.Failed, "Onbekende administratie 3999"), (unknown.QueryResult, unknown.ErrorMessage));
        }

        [Fact]
        public void CreateRidesReturnsTheServerRides()
        {
            var rides = new List<Ride> { new Ride { ExternalIdentifier = 1, LicensePlateId = 41, TransporterId = 1 }, new Ride { ExternalIdentifier = 2, LicensePlateId = 41, TransporterId = 1 } };
            var result = Service<CalvaDorLivestockTransportService>().CreateRides(3001, rides);
            Assert.Equal(QueryResult.Success, result.QueryResult);
            // Created rides keep the caller's ExternalIdentifier in input order, which is how a
            // client pairs them with its local rides.
            Assert.Equal(new[] { 1, 2 }, result.CreatedRides.Select(r => r.ExternalIdentifier));
            Assert.Equal(QueryResult.Failed, Service<CalvaDorLivestockTransportService>().CreateRides(3999, rides).QueryResult);
        }

        [Fact]
        public void CreateTransportOrdersNeedAKnownRide()
        {
            var ride = NewRide(DateTime.Today);
            var order = NewOrder(ride.ServerRideId);
            Assert.Equal((5, ride.ServerRideId), (order.ExternalIdentifier, order.RideId));
            var unknown = Service<CalvaDorLivestockTransportService>().CreateTransportOrders(3001, new List<TransportOrderCreateModel> { new TransportOrderCreateModel { RideId = -1 } });
            // A RideId of -1 fails the call, but the response still holds an entry for the
            // requested order, with ServerOrderId 0.
            Assert.Equal((QueryResult.Failed, 0), (unknown.QueryResult, unknown.CreatedTransportOrders.Single().ServerOrderId));
        }

        [Fact]
        public void SaveTransportAnimalsSavesAnimalsOfKnownOrders()
        {
            var order = NewOrder(NewRide(DateTime.Today).ServerRideId);
            var result = Service<CalvaDorLivestockTransportService>().SaveTransportAnimals(3001, new List<TransportAnimal> { Animal(order.ServerOrderId), Animal(-1) });
            Assert.Equal(QueryResult.Success, result.QueryResult);
            // The call as a whole reports Success, yet only the scan on a known order gets a
            // ServerID; the scan on order -1 gets none.
            Assert.Equal(new[] { true, false }, result.Animals.Select(a => a.ServerID != null));
            // Invariant formatting keeps 52.1 written with a dot on any culture.
            Assert.Equal("300000001 52.1", FormattableString.Invariant($"{result.Animals[0].IDLifecode} {result.Animals[0].Latitude}"));
        }

        [Fact]
        public void UpdateRideInfoAndModifyTransportOrderNeedKnownIds()
        {
            var ride = NewRide(DateTime.Today);
            var order = NewOrder(ride.ServerRideId);
            Assert.Equal(QueryResult.Success, Service<CalvaDorLivestockTransportService>().UpdateRideInfo(new UpdateRideInfoRequestModel { AdminiStrationId = 3001, RideId = ride.ServerRideId, StartMileage = 10, EndMileage = 90 }).QueryResult);
            // Updates succeed only for an existing ride id; -1 gives Failed.
            Assert.Equal(QueryResult.Failed, Service<CalvaDorLivestockTransportService>().UpdateRideInfo(new UpdateRideInfoRequestModel { AdminiStrationId = 3001, RideId = -1 }).QueryResult);
            var modify = new ModifyTransportOrderRequestModel { AdminiStrationId = 3001, ModifiedTransportOrder = new ModifiedTransportOrderModel { LocalOrderId = order.ServerOrderId, AnimalsExpected = 8 } };
            Assert.Equal(QueryResult.Success, Service<CalvaDorLivestockTransportService>().ModifyTransportOrder(modify).QueryResult);
            // Only the order id changes on the same request object, so the failure can come only
            // from the unknown id.
            modify.ModifiedTransportOrder.LocalOrderId = -1;
            Assert.Equal(QueryResult.Failed, Service<CalvaDorLivestockTransportService>().ModifyTransportOrder(modify).QueryResult);
        }

        [Fact]
        public void GetWorkdayReadsTheRidesOrdersAndScansOfTheDay()
        {
            // A date far from today keeps this ride the only one on its day. That matters because
            // other tests create rides for today that stay for the whole run, and the Single calls
            // below depend on it.
            var day = new DateTime(2030, 3, 4, 12, 0, 0);
            var ride = NewRide(day);
            var order = NewOrder(ride.ServerRideId);
            var scan = Service<CalvaDorLivestockTransportService>().SaveTransportAnimals(3001, new List<TransportAnimal> { Animal(order.ServerOrderId) }).Animals.Single();
            var result = Service<CalvaDorLivestockTransportService>().GetWorkday(3001, day);
            Assert.Equal(QueryResult.Success, result.QueryResult);
            // The ride's date comes back with its 12:00 time, and RideNumber matches the
            // UserRideId given at creation.
            Assert.Equal((ride.ServerRideId, ride.UserRideId, day, 41), (result.Rides.Single().RideId, result.Rides.Single().RideNumber, result.Rides.Single().RideDate, result.Rides.Single().LicensePlateId));
            Assert.Equal((order.ServerOrderId, ride.ServerRideId, 1), (result.Routes.Single().OrderId, result.Routes.Single().RideId, result.Routes.Single().AnimalTypeId));
            Assert.Equal((scan.ServerID, order.ServerOrderId, "NL", "300000001"), (result.Scans.Single().ServerID, result.Scans.Single().TransportOrderID, result.Scans.Single().IDCountry, result.Scans.Single().IDLifecode));
            Assert.Equal("Slachterij Noord", result.Organisations.Single().Description);
            // The following day has no rides, so the workday is selected by date.
            Assert.Empty(Service<CalvaDorLivestockTransportService>().GetWorkday(3001, day.AddDays(1)).Rides);
        }

        [Fact]
        public void GetLivestockTransportDriverReadsTheKvsAccounts()
        {
            // Without a driver name, the administration's own KVS account is returned.
            var administration = Service<CalvaDorLivestockTransportService>().GetLivestockTransportDriver(3001);
            Assert.Equal("2345670 vervoerwachtwoord Vervoerder", $"{administration.KvsUserName} {administration.KvsPassword} {administration.AccountType}");
            var driver = Service<CalvaDorLivestockTransportService>().GetLivestockTransportDriver(3001, "Jan");
            Assert.Equal("2345670 vervoerwachtwoord Vervoerder", $"{driver.KvsUserName} {driver.KvsPassword} {driver.AccountType}");
            // An unknown driver still returns an object, with KvsUserName null.
            Assert.Null(Service<CalvaDorLivestockTransportService>().GetLivestockTransportDriver(3001, "Onbekend").KvsUserName);
        }
    }
}
