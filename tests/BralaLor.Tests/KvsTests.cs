/*
 * Drives KvsService (v1) and KvsServiceV3 through whole ride life cycles: create, register and
 * remove calves, finish, list, fetch, receive and finish receiving. The other tests cover dummy
 * rides, reject code lists, second collection point calves, unload codes, error replies, token
 * handling and an unreachable host. The v3 calf requests set no ride id and follow the ride
 * created just before them. Every test starts with the cached token for the shared UBN removed,
 * and each life code comes from one shared counter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Caching;
using System.Threading.Tasks;
using BralaLor.Core.Services;
using CalvaDorCore.Models;
using Xunit;
using V1 = CalvaDorCore.Models.Kvs;
using V3 = CalvaDorCore.Models.KvsV3;

namespace BralaLor.Tests
{
    /// <summary>The KVS jobs (v1 and v3) as the composition root creates them, against the KVS stand-ins.</summary>
    public class KvsTests
    {
        /// <summary>
        /// The cache key is built from the UBN, so the constructor and the token tests all reach
        /// the same MemoryCache.Default entry.
        /// </summary>
        private const string Ubn = "1234567", TokenKey = "KvsToken" + Ubn;
        /// <summary>
        /// The low 24 bits of Environment.TickCount keep the seed below 16,777,216. Life codes
        /// therefore vary between runs and still fit the nine-digit D9 format. For example, a
        /// masked value of 11259375 makes the first code 011259376.
        /// </summary>
        private static int lifeCode_ = Environment.TickCount & 0xFFFFFF;

        public KvsTests()
        {
            StandInsHost.Start();
            // Removing the entry makes each test fetch its own token, so a token stored or
            // overwritten by one test does not carry into the next.
            MemoryCache.Default.Remove(TokenKey);
        }

        private static string NewLifeCode() => (++lifeCode_).ToString("D9");

        [Fact]
        public async Task RideLifeCycleV1()
        {
            var kvs = Service<KvsService>();
            var ride = await kvs.CreateKvsRide(new V1.CreateKvsRideRequestModel { DestinationUbn = Ubn, LicensePlate = "VX-12-AB", Remarks = "v1" });
            Assert.Equal(("G", ride.RideId), (ride.KvsSuccesIndicator, (await kvs.GetActiveKvsRide()).RideId));
            string fit = NewLifeCode(), unfit = NewLifeCode();
            // The two calves built here differ only in life code and days of life, so age alone
            // explains why one qualifies and the other does not.
            V1.RegisterCalfRequestModel Calf(string lifeCode, int days) => new V1.RegisterCalfRequestModel
            { RideId = ride.RideId, CountryCode = "NL", LifeCode = lifeCode, Sex = "m", HairColour = "ZB", UbnLoadLocation = "1234568", IsHealthy = true, IsWeightMoreThan36Kg = true, DaysOfLife = days };
            Assert.True((await kvs.RegisterCalf(Calf(fit, 20))).IsQualified);
            var unfitResult = await kvs.RegisterCalf(Calf(unfit, 10));
            // The calf with ten days of life is reported as not qualified with indicator W, in the
            // same call that registers it.
            Assert.Equal((false, "W", "CalvaDor-WebApi"), (unfitResult.IsQualified, unfitResult.KvsSuccesIndicator, unfitResult.KvsErrorCode));
            // The unfit calf is removed before the ride is finished. That is why the finish
            // reports one calf and the listing shows a single remaining scan.
            Assert.Equal(unfit, (await kvs.RemoveCalf(new V1.RemoveCalfRequestModel { CountryCode = "NL", LifeCode = unfit })).LifeCode);
            Assert.Equal(1, (await kvs.ReportKvsRideFinished(new V1.ReportKvsRideFinishedRequestModel { RideId = ride.RideId, DestinationUbn = Ubn, ReportDateTime = DateTime.Now })).NumberOfCalfs);
            var available = (await kvs.GetAvailableRides()).Rides.Single(r => r.RideId.ToString() == ride.RideId);
            // After finishing, the loaded calf counts as remaining to scan, not as scanned: 0
            // current and 1 remaining.
            Assert.Equal((0, 1, "VX-12-AB"), (available.CurrentScanCount, available.RemainingScanCount, available.LicensePlate));
            var got = await kvs.GetRide(new V1.GetRideRequestModel { RideId = ride.RideId });
            // Sex was sent as lower-case m and is read back as M, and the calf stays unscanned
            // until the ride is received.
            Assert.Equal((fit, "M", false), (got.Calfs.Single().LifeCode, got.Calfs.Single().Sex, got.Calfs.Single().IsScanned));
            var received = await kvs.ReceiveRide(new V1.ReceiveRideRequestModel
            { RideId = ride.RideId, Calfs = new List<V1.ReceiveRideCalf> { new V1.ReceiveRideCalf { CountryCode = "NL", LifeCode = fit, IsHealthy = true, DaysOfLife = 21, ReceivedDate = DateTime.Now } } });
            Assert.Equal(ride.RideId, received.RideId.ToString());
            Assert.Equal(1, (await kvs.FinishReceiveRide(new V1.ReceiveRideFinishedRequestModel { RideId = ride.RideId })).NumberOfCalfs);
            Assert.DoesNotContain((await kvs.GetAvailableRides()).Rides, r => r.RideId.ToString() == ride.RideId);
        }

        [Fact]
        public async Task RideLifeCycleV3WritesTheLogAndKeepsTheToken()
        {
            var kvs = Service<KvsServiceV3>();
            // The token cached by this first call is kept so that the end of the test can check
            // that the later calls left the same entry in place.
            var ride = await kvs.CreateKvsRide(new V3.CreateKvsRideRequestModel { DestinationUbn = Ubn, LicensePlate = "VX-34-CD", ExpectedEndTime = DateTime.Today.AddHours(15) });
            var token = MemoryCache.Default.Get(TokenKey);
            Assert.Equal(ride.RideId, (await Service<KvsServiceV3>().GetActiveKvsRide()).RideId);
            string fit = NewLifeCode(), unfit = NewLifeCode();
            V3.RegisterCalfRequestModel Calf(string lifeCode, bool healthy) => new V3.RegisterCalfRequestModel
            { CountryCode = "NL", LifeCode = lifeCode, Sex = "V", UbnLoadLocation = "1234568", IsHealthy = healthy, IsWeightMoreThan36Kg = true, DaysOfLife = 20 };
            Assert.True((await kvs.RegisterCalf(Calf(fit, true))).IsQualified);
            // Here health rather than age decides: an unhealthy v3 calf gives indicator F, while
            // the young v1 calf gave W.
            var unfitResult = await kvs.RegisterCalf(Calf(unfit, false));
            Assert.Equal((false, "F", "TwaKa-WebApi"), (unfitResult.IsQualified, unfitResult.KvsSuccesIndicator, unfitResult.KvsErrorCode));
            Assert.Equal(unfit, (await kvs.RemoveCalf(new V3.RemoveCalfRequestModel { CountryCode = "NL", LifeCode = unfit })).LifeCode);
            Assert.Equal(1, (await kvs.ReportKvsRideFinished(new V3.ReportKvsRideFinishedRequestModel { RideId = ride.RideId, DestinationUbn = Ubn })).NumberOfCalfs);
            var available = (await kvs.GetAvailableRides()).Rides.Single(r => r.RideId.ToString() == ride.RideId);
            Assert.Equal((1, "Veehandel Smit"), (available.RemainingScanCount, available.TraderName));
            var got = await kvs.GetRide(new V3.GetRideRequestModel { RideId = ride.RideId });
            Assert.Equal((fit, "V", "Veehandel Smit"), (got.Calfs.Single().LifeCode, got.Calfs.Single().Sex, got.TraderName));
            var received = await kvs.ReceiveRide(new V3.ReceiveRideRequestModel
            { RideId = ride.RideId, Calfs = new List<V3.ReceiveRideCalf> { new V3.ReceiveRideCalf { CountryCode = "NL", LifeCode = fit, RejectedHealthCode = "G02" } } });
            Assert.Equal(ride.RideId, received.RideId.ToString());
            Assert.Equal(1, (await kvs.FinishReceiveRide(new V3.ReceiveRideFinishedRequestModel { RideId = ride.RideId })).NumberOfCalfs);
            Assert.Equal(token, MemoryCache.Default.Get(TokenKey));
            // The ride id must appear in the log file whose path KvsLogger gives for this UBN.
            Assert.Contains(ride.RideId, File.ReadAllText(new KvsLogger().GetKvsLogfilePath(Ubn)));
        }

        [Fact]
        public async Task DummyRideIsCreatedAndDeletedWithItsCalves()
        {
            var kvs1 = Service<KvsService>();
            // The v1 calf registered on the dummy ride must come back in the delete result's
            // CalfIdCodes. A v3 dummy without calves gives an empty list.
            var dummy1 = await kvs1.CreateKvsDummyRide();
            var lifeCode = NewLifeCode();
            await kvs1.RegisterCalf(new V1.RegisterCalfRequestModel { RideId = dummy1.RideId, CountryCode = "NL", LifeCode = lifeCode, Sex = "M", UbnLoadLocation = Ubn });
            var deleted1 = await kvs1.DeleteKvsRide(new V1.DeleteKvsRideRequestModel { RideId = dummy1.RideId });
            Assert.Equal((dummy1.RideId, lifeCode), (deleted1.RideId, deleted1.CalfIdCodes.Single().LifeCode));
            var kvs3 = Service<KvsServiceV3>();
            var dummy3 = await kvs3.CreateKvsDummyRide();
            var deleted3 = await kvs3.DeleteKvsRide(new V3.DeleteKvsRideRequestModel { RideId = dummy3.RideId });
            Assert.Equal((dummy3.RideId, 0), (deleted3.RideId, deleted3.CalfIdCodes.Count));
            // Deleting the same v3 dummy a second time reports KVS-103 in the result instead of
            // throwing.
            Assert.Equal("KVS-103", (await kvs3.DeleteKvsRide(new V3.DeleteKvsRideRequestModel { RideId = dummy3.RideId })).KvsErrorCode);
        }

        [Fact]
        public async Task RejectCodesComeFromKvs()
        {
            var health1 = await Service<KvsService>().GetRejectedHealtCodes();
            var weight3 = await Service<KvsServiceV3>().GetRejectedWeightClassCodes();
            // The calls are crossed, so each version is checked for both lists: three health codes
            // and two weight class codes.
            Assert.Equal((3, "G01", "Navel ontstoken"), (health1.NumberOfCodes, health1.KvsCodes[0].Code, health1.KvsCodes[0].Description));
            Assert.Equal((2, "W02"), (weight3.NumberOfCodes, weight3.KvsCodes[1].Code));
            Assert.Equal(3, (await Service<KvsServiceV3>().GetRejectedHealtCodes()).KvsCodes.Count);
            Assert.Equal(2, (await Service<KvsService>().GetRejectedWeightClassCodes()).NumberOfCodes);
        }

        [Fact]
        public async Task SecondCollectionPointCalfV3()
        {
            var kvs = Service<KvsServiceV3>();
            var lifeCode = NewLifeCode();
            await kvs.CreateKvsRide(new V3.CreateKvsRideRequestModel { DestinationUbn = "7654321", LicensePlate = "VX-56-EF" });
            await kvs.RegisterCalf(new V3.RegisterCalfRequestModel { CountryCode = "NL", LifeCode = lifeCode, Sex = "M", UbnLoadLocation = Ubn });
            var registered = await kvs.RegisterCalfVC2(new V3.RegisterCalfVC2RequestModel { CountryCode = "NL", LifeCode = lifeCode, UBNHerkomstVC = Ubn, UBNBestemmingVC = "7654321", ScanTime = DateTime.Now });
            Assert.Equal(("G", lifeCode), (registered.KvsSuccesIndicator, registered.LifeCode));
            Assert.True((await kvs.RetreiveCalfInfo(new V3.RetreiveCalfInfoRequestModel { CountryCode = "NL", LifeCode = lifeCode })).IsTweedeVerzamelslagKalf);
        }

        [Fact]
        public async Task UnloadRideWithUnloadCodeSendsItToTheCodesUbn()
        {
            var kvs = Service<KvsServiceV3>();
            var ride = await kvs.CreateKvsRide(new V3.CreateKvsRideRequestModel { DestinationUbn = Ubn, LicensePlate = "VX-78-GH" });
            await kvs.ReportKvsRideFinished(new V3.ReportKvsRideFinishedRequestModel { RideId = ride.RideId, DestinationUbn = Ubn });
            // A wrong unload code still gives Succes, but with indicator F, one extended message
            // carrying the same KVS-401 code and no unload UBN.
            var wrong = await kvs.UnloadRideWithUnloadCode(new V3.UnloadRideWithUnloadCodeRequestModel { UnloadCode = "L0000000", RideId = ride.RideId });
            Assert.Equal((QueryResult.Succes, "F", "KVS-401", 1, "KVS-401"),
                (wrong.QueryResult, wrong.KvsSuccesIndicator, wrong.KvsErrorCode, wrong.NumberOfKvsErrorMessages, wrong.KvsExtendedErrorMessages.Single().KvsErrorCode));
            Assert.Null(wrong.UnloadLocationUBN);
            // The expected UBN is the digits after the L, and the unloaded ride must then drop out
            // of the available rides.
            Assert.Equal("7654321", (await kvs.UnloadRideWithUnloadCode(new V3.UnloadRideWithUnloadCodeRequestModel { UnloadCode = "L7654321", RideId = ride.RideId })).UnloadLocationUBN);
            Assert.DoesNotContain((await kvs.GetAvailableRides()).Rides, r => r.RideId.ToString() == ride.RideId);
        }

        [Fact]
        public async Task FoutMeldingIsCarriedInTheResult()
        {
            var unknown = Guid.NewGuid().ToString();
            var ride = await Service<KvsService>().GetRide(new V1.GetRideRequestModel { RideId = unknown });
            // An unknown ride comes back as a normal result holding the KVS error fields, with
            // Guid.Empty as ride id, not as an exception.
            Assert.Equal((QueryResult.Success, "F", "KVS-103", "Rit onbekend.", Guid.Empty), (ride.QueryResult, ride.KvsSuccesIndicator, ride.KvsErrorCode, ride.KvsErrorMessage, ride.RideId));
            var received = await Service<KvsServiceV3>().FinishReceiveRide(new V3.ReceiveRideFinishedRequestModel { RideId = unknown });
            Assert.Equal(("F", "KVS-301", 0), (received.KvsSuccesIndicator, received.KvsErrorCode, received.NumberOfCalfs));
        }

        [Fact]
        public async Task TokenIsFetchedOnceAndRefusedWhenUnknown()
        {
            var tokens = Program.CreateKvsTokenManager();
            var token = await tokens.GetToken(Ubn, "kvswachtwoord");
            // A second token manager returns the first token although its password is wrong. A UBN
            // with no token yet is refused with an exception whose message contains KVS-001.
            Assert.Equal(token, await Program.CreateKvsTokenManager().GetToken(Ubn, "onjuist"));
            var refused = await Assert.ThrowsAsync<Exception>(() => tokens.GetToken("7654321", "onjuist"));
            Assert.Contains("KVS-001", refused.Message);
            // An invalid token placed in the cache is used as it is: the v3 call fails with
            // "unauthorized" in the message and a null ride id.
            MemoryCache.Default.Set(TokenKey, "verlopen", DateTimeOffset.Now.AddMinutes(1));
            var result = await Service<KvsServiceV3>().GetActiveKvsRide();
            Assert.Equal((QueryResult.GeneralExceptionOccurred, null), (result.QueryResult, result.RideId));
            Assert.Contains("unauthorized", result.ErrorMessage);
        }

        [Fact]
        public async Task UnreachableKvsGivesTheConnectionError()
        {
            // on .NET a refused connection is a CommunicationException: the helper's general branch, not EndpointNotFoundException
            StandInsHost.Stop();
            // The finally restarts the host even when an assertion fails, so later tests find it
            // running.
            try
            {
                var ride1 = await Service<KvsService>().GetActiveKvsRide();
                var ride3 = await Service<KvsServiceV3>().GetActiveKvsRide();
                // v1 and v3 report the refused connection with different QueryResult values. The
                // v3 message shows it failed while fetching a new token.
                Assert.Equal((QueryResult.GeneralExceptionOccurred, QueryResult.Exception), (ride1.QueryResult, ride3.QueryResult));
                Assert.Contains("Connection refused", ride1.ErrorMessage);
                Assert.Contains("Opvragen nieuwe KVS token is niet gelukt.\nFoutmelding: Connection refused", ride3.ErrorMessage);
            }
            finally
            {
                StandInsHost.Start();
            }
        }
    }
}
