/*
 * Checks the livestock farmer service through its public calls: looking up an administration id by
 * user id, registering a farmer, saving and reading accounts under an administration id, and
 * reading a barn list. Register is the shared helper. The account test feeds the AdministrationId
 * it returns into the account calls, so those calls only make sense once registration has
 * succeeded.
 */
using System;
using System.Linq;
using BralaLor.Core.Services;
using CalvaDorCore.Models;
using CalvaDorCore.Models.LivestockFarmer;
using Xunit;

namespace BralaLor.Tests
{
    /// <summary>The livestock farmer service against the VeehouderService stand-in (farmer veehouder-smit of data.json) and the veehouder database.</summary>
    public class FarmerTests
    {
        /// <summary>
        /// xUnit creates a new instance of this class for each test, so StandInsHost.Start runs
        /// before every test method rather than once for the class.
        /// </summary>
        public FarmerTests()
        {
            StandInsHost.Start();
        }

        private static readonly AppUser App = new AppUser { AppId = 3, AppVersionNumber = 5, DeviceName = "Test" };

        /// <summary>
        /// Returns the whole result so callers can read either QueryResult or AdministrationId;
        /// passing an empty user id reaches the failure path.
        /// </summary>
        private static RegisterFarmerResultModel Register(string userId) =>
            Service<TwaKaLivestockFarmerService>().RegisterFarmer(new RegisterFarmerRequestModel { ApplicationName = "Test", AppUser = App, UserId = userId, RegisterInfo = new RegisterInfoBase { UserName = "de boer", CompanyName = "De Boer" } });

        [Fact]
        public void GetAdministrationIdOnUserIdReadsTheVeehouderDatabase()
        {
            Assert.Equal(4001, Service<TwaKaLivestockFarmerService>().GetAdministrationIdOnUserId("veehouder-smit"));
            // An unknown user id gives 0 instead of throwing, so 0 must stay free as a "not found"
            // value.
            Assert.Equal(0, Service<TwaKaLivestockFarmerService>().GetAdministrationIdOnUserId("onbekend"));
        }

        [Fact]
        public void RegisterFarmerGivesAnAdministrationOrTheFault()
        {
            Assert.Equal(QueryResult.Succeeded, Register("boer-1").QueryResult);
            var fault = Register("");
            Assert.Equal((QueryResult.Failed, "UserID ontbreekt"), (fault.QueryResult, fault.ErrorMessage));
        }

        [Fact]
        public void SaveRvoAccountThenGetRvoAccounts()
        {
            var id = Register("boer-3").AdministrationId;
            var account = new RvoAccountBase { UserName = "rvo3", Password = "ww3", RelationNumber = "300003", Ubn = "7700001" };
            Assert.Equal(QueryResult.Succeeded, Service<TwaKaLivestockFarmerService>().SaveRvoAccount(id, new SaveRvoAccountRequestModel { ApplicationName = "Test", AppUser = App, UserId = "boer-3", RvoAccount = account }).QueryResult);
            var accounts = Service<TwaKaLivestockFarmerService>().GetRvoAccounts(id, new RvoAccountsRequestModel { ApplicationName = "Test", AppUser = App, UserId = "boer-3" });
            // Single fails unless exactly one account is stored under the new administration, and
            // the joined string compares all four saved fields at once.
            Assert.Equal("rvo3 ww3 300003 7700001", accounts.RvoAccounts.Select(a => $"{a.UserName} {a.Password} {a.RelationNumber} {a.Ubn}").Single());
            // -1 is no administration id, so both saving and reading must report Failed in the
            // result.
            Assert.Equal(QueryResult.Failed, Service<TwaKaLivestockFarmerService>().SaveRvoAccount(-1, new SaveRvoAccountRequestModel { ApplicationName = "Test", AppUser = App, UserId = "boer-3", RvoAccount = account }).QueryResult);
            Assert.Equal(QueryResult.Failed, Service<TwaKaLivestockFarmerService>().GetRvoAccounts(-1, new RvoAccountsRequestModel { ApplicationName = "Test", AppUser = App, UserId = "boer-3" }).QueryResult);
        }

        [Fact]
        public void GetBarnListReadsTheAnimalsOfTheAccountsUbn()
        {
            var request = new BarnListRequestModel
            {
                ApplicationName = "Test", AppUser = App, UserId = "veehouder-smit", AnimalType = 1, ReferenceDate = new DateTime(2024, 1, 1),
                Account = new RvoAccountBase { UserName = "smitrvo", Password = "smitgeheim", RelationNumber = "100004", Ubn = "6677889" }
            };
            var result = Service<TwaKaLivestockFarmerService>().GetBarnList(4001, request);
            Assert.Equal(QueryResult.Succeeded, result.QueryResult);
            var animal = result.Animals.Single();
            Assert.Equal("NL 600000001 0001 1 2021-04-01 01-04-2021 3 jaar ZB V", $"{animal.CountryCode} {animal.LifeNumber} {animal.WorkNumber} {animal.AnimalType} {animal.BirthDate:yyyy-MM-dd} {animal.BirthDateString} {animal.Age} {animal.HairColour} {animal.Sex}");
            // Only the password on the same request object changes, which isolates a wrong login
            // as the cause of the Failed result.
            request.Account.Password = "fout";
            Assert.Equal(QueryResult.Failed, Service<TwaKaLivestockFarmerService>().GetBarnList(4001, request).QueryResult);
        }
    }
}
