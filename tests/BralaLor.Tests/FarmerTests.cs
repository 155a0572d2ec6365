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
        public FarmerTests()
        {
            StandInsHost.Start();
        }

        private static TwaKaLivestockFarmerService Farmer() => (TwaKaLivestockFarmerService)Program.Services["TwaKaLivestockFarmerService"]();

        private static readonly AppUser App = new AppUser { AppId = 3, AppVersionNumber = 5, DeviceName = "Test" };

        private static RegisterFarmerResultModel Register(string userId) =>
            Farmer().RegisterFarmer(new RegisterFarmerRequestModel { ApplicationName = "Test", AppUser = App, UserId = userId, RegisterInfo = new RegisterInfoBase { UserName = "de boer", CompanyName = "De Boer" } });

        [Fact]
        public void GetAdministrationIdOnUserIdReadsTheVeehouderDatabase()
        {
            Assert.Equal(4001, Farmer().GetAdministrationIdOnUserId("veehouder-smit"));
            Assert.Equal(0, Farmer().GetAdministrationIdOnUserId("onbekend"));
        }

        [Fact]
        public void RegisterFarmerGivesOneAdministrationPerUser()
        {
            var first = Register("boer-1");
            Assert.Equal(QueryResult.Succeeded, first.QueryResult);
            Assert.Equal(first.AdministrationId, Register("boer-1").AdministrationId);
            Assert.NotEqual(first.AdministrationId, Register("boer-2").AdministrationId);
            Assert.Equal((QueryResult.Failed, "UserID ontbreekt"), (Register("").QueryResult, Register("").ErrorMessage));
        }

        [Fact]
        public void SaveRvoAccountThenGetRvoAccounts()
        {
            var id = Register("boer-3").AdministrationId;
            var account = new RvoAccountBase { UserName = "rvo3", Password = "ww3", RelationNumber = "300003", Ubn = "7700001" };
            Assert.Equal(QueryResult.Succeeded, Farmer().SaveRvoAccount(id, new SaveRvoAccountRequestModel { ApplicationName = "Test", AppUser = App, UserId = "boer-3", RvoAccount = account }).QueryResult);
            var accounts = Farmer().GetRvoAccounts(id, new RvoAccountsRequestModel { ApplicationName = "Test", AppUser = App, UserId = "boer-3" });
            Assert.Equal("rvo3 ww3 300003 7700001", accounts.RvoAccounts.Select(a => $"{a.UserName} {a.Password} {a.RelationNumber} {a.Ubn}").Single());
            Assert.Equal(QueryResult.Failed, Farmer().SaveRvoAccount(-1, new SaveRvoAccountRequestModel { ApplicationName = "Test", AppUser = App, UserId = "boer-3", RvoAccount = account }).QueryResult);
            Assert.Equal(QueryResult.Failed, Farmer().GetRvoAccounts(-1, new RvoAccountsRequestModel { ApplicationName = "Test", AppUser = App, UserId = "boer-3" }).QueryResult);
        }

        [Fact]
        public void GetBarnListReadsTheAnimalsOfTheAccountsUbn()
        {
            var request = new BarnListRequestModel
            {
                ApplicationName = "Test", AppUser = App, UserId = "veehouder-smit", AnimalType = 1, ReferenceDate = new DateTime(2024, 1, 1),
                Account = new RvoAccountBase { UserName = "smitrvo", Password = "smitgeheim", RelationNumber = "100004", Ubn = "6677889" }
            };
            var result = Farmer().GetBarnList(4001, request);
            Assert.Equal(QueryResult.Succeeded, result.QueryResult);
            var animal = result.Animals.Single();
            Assert.Equal("NL 600000001 0001 1 2021-04-01 01-04-2021 3 jaar ZB V", $"{animal.CountryCode} {animal.LifeNumber} {animal.WorkNumber} {animal.AnimalType} {animal.BirthDate:yyyy-MM-dd} {animal.BirthDateString} {animal.Age} {animal.HairColour} {animal.Sex}");
            request.Account.Password = "fout";
            Assert.Equal(QueryResult.Failed, Farmer().GetBarnList(4001, request).QueryResult);
        }
    }
}
