/*
 * Runs the livestock trade service end to end through the in-process SOAP service that the
 * constructor starts. Each test gets the service from Service<T>, which builds it from the
 * program's factory table. Assertions flatten the returned models into space-joined strings,
 * arrays or tuples, so one Equal checks several fields and their order at once. The host is
 * created only once per run, so data written by one test stays visible to later tests. For that
 * reason, tests that write data assert on relative ids or use Contains rather than fixed counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BralaLor.Core.Services;
using BralaLor.Core.VeehandelService;
using CalvaDorCore.Models;
using CalvaDorCore.Models.LivestockTrade;
using CalvaDorCore.Models.Pocos;
using Xunit;

namespace BralaLor.Tests
{
    /// <summary>The livestock trade service against the VeehandelService stand-in (administrations 1001, 1002 of data.json) and the veehandel database.</summary>
    public class TradeTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so this runs before every test. Start does
        /// nothing after its first call because the host is kept in a static field. Disabled
        /// parallelization keeps tests from racing on that shared host.
        /// </summary>
        public TradeTests()
        {
            StandInsHost.Start();
        }

        /// <summary>
        /// Fixes the registration to register UBN 21 and own location 12, both of which appear in
        /// administration 1001's reference tables. Only the life code and registration type vary
        /// between calls.
        /// </summary>
        private static StableAnimalBase Stable(string lifeCode, StalAnimalAction type) =>
            new StableAnimalBase { RegisterUbnId = 21, RegisterUbn = "2233445", CountryCode = "NL", LifeCode = lifeCode, AnimalType = 1, ScanTime = new DateTime(2024, 5, 1), RegistrationType = type, OwnLocationId = 12 };

        /// <summary>
        /// With params, a test can send one animal or several, and each result list is compared in
        /// the same order as the input.
        /// </summary>
        private static SendStableAnimalsRequestModel Request(params StableAnimalBase[] animals) => new SendStableAnimalsRequestModel { ApplicationName = "Test", Animals = animals.ToList() };

        /// <summary>
        /// Keeps only the Success flag of each animal, in response order, so a whole batch can be
        /// checked with one bool array.
        /// </summary>
        private static List<bool> Success(List<LivestockTradeAnimalResponse> animals) => animals.Select(a => a.Success).ToList();

        [Fact]
        public void GetReferenceTablesReadsAnimalTypesAndAccountInfo()
        {
            // The expected strings join Id, Name and IrAnimalType. Comparing arrays also fixes the
            // order in which the types are returned.
            var result = Service<CalvaDorLivestockTradeService>().GetReferenceTables(1001);
            Assert.Equal(QueryResult.Ok, result.QueryResult);
            Assert.Equal(new[] { "1 Koe 1", "2 Kalf 1" }, result.AnimalTypes.Select(t => $"{t.Id} {t.Name} {t.IrAnimalType}"));
            Assert.Equal("1001 Veehandel De Vries", $"{result.AccountInfo.AdministrationId} {result.AccountInfo.Name}");
            // An unknown administration does not throw. The result carries QueryResult.Error and a
            // message that names the requested number.
            var unknown = Service<CalvaDorLivestockTradeService>().GetReferenceTables(1999);
            Assert.Equal(QueryResult.Error, unknown.QueryResult);
            Assert.Equal("Geen gegevens gevonden voor administratienummer: 1999", unknown.ErrorMessage);
        }

        [Fact]
        public void GetReferenceTablesPlusMapsEveryTableAndThePreferences()
        {
            // Each table of the extended call is checked field by field, so a mapping that drops
            // or swaps a property fails here.
            var result = Service<CalvaDorLivestockTradeService>().GetReferenceTablesPlus(1001);
            Assert.Equal(QueryResult.Ok, result.QueryResult);
            Assert.Equal(new[] { "12-ABC-3 True 1", "WA-12-34 False 1" }, result.LicensePlates.Select(l => $"{l.License} {l.IsTruck} {l.TransporterId}"));
            Assert.Equal("Piet", result.Drivers.Single().Name);
            Assert.Equal(new[] { "11 21 Stal A", "12 21 Stal B" }, result.OwnLocations.Select(l => $"{l.OwnLocationId} {l.RegisterUbnId} {l.Description}"));
            Assert.Equal("21 2233445 Handelsstal De Vries", result.OwnUbns.Select(u => $"{u.RegisterUbnId} {u.Ubn} {u.Name}").Single());
            Assert.Equal("1 Goed 1", result.AnimalQualities.Select(q => $"{q.AnimalQualityId} {q.Quality} {q.SortOrder}").Single());
            Assert.Equal("1 Holstein 1", result.AnimalCharacteristics.Select(q => $"{q.AnimalCharacteristicId} {q.Characteristic} {q.SortOrder}").Single());
            Assert.Equal("1 Vleesras 1", result.AnimalBreeds.Select(q => $"{q.AnimalBreedId} {q.Breed} {q.SortOrder}").Single());
            Assert.Equal(new[] { "1 ZB 1", "2 RB 2" }, result.HairColours.Select(h => $"{h.CtHairColourId} {h.Colour} {h.SortOrder}"));
            var medicament = result.Medicaments.Single();
            // FormattableString.Invariant renders the dosage as 2.5 with a dot, whatever the
            // machine's culture is.
            Assert.Equal("71 Penicilline REG NL 1234 14 4 2.5 ml", FormattableString.Invariant($"{medicament.MedicamentId} {medicament.Description} {medicament.RegistrationNumber} {medicament.WaitTimeMeat} {medicament.WaitTimeMilk} {medicament.Dosage} {medicament.Unit}"));
            // Contains is used instead of Single because SaveNewOrganisations adds organisations
            // to this same administration during the run.
            Assert.Contains(result.Organisations, o => o.Ubnme == "1234567" && o.OrganisationId == 501 && o.AddressId == 601);
            // The four preference flags are compared by position: company register, medication
            // register, stable-list menu options and scan menu options.
            Assert.Equal(new[] { true, true, false, true }, new[] { result.HasCompanyRegister, result.HasMedicationRegister, result.ShowStallijstMenuOptions, result.ShowScanMenuOptions });
        }

        [Fact]
        public void GetReferenceTablesPlusFailsOnAMissingTableOrAnUnknownAdministration()
        {
            // administration 1002 has no Organisations, Licenseplates, ... tables
            Assert.Equal(QueryResult.Error, Service<CalvaDorLivestockTradeService>().GetReferenceTablesPlus(1002).QueryResult);
            // A missing table and an unknown administration both give Error rather than a partly
            // filled result.
            Assert.Equal(QueryResult.Error, Service<CalvaDorLivestockTradeService>().GetReferenceTablesPlus(1999).QueryResult);
        }

        [Fact]
        public void TraderCodeAndPasswordFindTheAdministration()
        {
            // A wrong password does not throw; the lookup returns 0 as its no-match value.
            Assert.Equal(1001, Service<CalvaDorLivestockTradeService>().GetAdministrationIdOnTraderCode("devries", "handelwachtwoord"));
            Assert.Equal(0, Service<CalvaDorLivestockTradeService>().GetAdministrationIdOnTraderCode("devries", "fout"));
            var trader = Service<CalvaDorLivestockTradeService>().CheckFarmerAuthorisedForTrader("devries", "handelwachtwoord");
            Assert.Equal(QueryResult.Ok, trader.QueryResult);
            Assert.Equal("devries Veehandel De Vries 1001", $"{trader.LivestockTrader.Code} {trader.LivestockTrader.Name} {trader.LivestockTrader.AdministrationId}");
            // The trader check reports a bad password as InvalidLogin, not as a general error.
            Assert.Equal(QueryResult.InvalidLogin, Service<CalvaDorLivestockTradeService>().CheckFarmerAuthorisedForTrader("devries", "fout").QueryResult);
        }

        [Fact]
        public void GetLivestockTradeUserAndDriverReadTheKvsAccounts()
        {
            var user = Service<CalvaDorLivestockTradeService>().GetLivestockTradeUser(1001);
            Assert.Equal("1234567 kvswachtwoord 1001 handelwachtwoord 1 devries", $"{user.KvsUserUbn} {user.KvsPassword} {user.Administration} {user.Password} {user.Role} {user.UserName}");
            var driver = Service<CalvaDorLivestockTradeService>().GetLivestockTradeDriver(1001, "Piet");
            Assert.Equal("1234567 kvswachtwoord Handelaar", $"{driver.KvsUserName} {driver.KvsPassword} {driver.AccountType}");
            // An unknown driver name still returns an object, with its KVS fields left null.
            Assert.Null(Service<CalvaDorLivestockTradeService>().GetLivestockTradeDriver(1001, "Onbekend").KvsUserName);
        }

        [Fact]
        public void CreateRideReturnsTheServerRide()
        {
            var ride = new CreateRideRequestModel { AdministrationId = 1001, ApplicationName = "Test", LicensePlate = "12-ABC-3", Driver = "Piet", RideDate = new DateTime(2024, 5, 1) };
            var first = Service<CalvaDorLivestockTradeService>().CreateRide(ride);
            // Sending the same request twice must yield ids one higher each time. Comparing
            // relative values keeps the check valid whatever rides exist beforehand.
            var second = Service<CalvaDorLivestockTradeService>().CreateRide(ride);
            Assert.Equal(QueryResult.Ok, first.QueryResult);
            Assert.Equal((first.ServerRideId + 1, first.UserRideId + 1), (second.ServerRideId, second.UserRideId));
            // Reusing the request with unknown administration 1999 shows that a failed ride is
            // reported through ErrorMessage.
            ride.AdministrationId = 1999;
            Assert.Equal("Het aanmaken van de rit is niet gelukt!", Service<CalvaDorLivestockTradeService>().CreateRide(ride).ErrorMessage);
        }

        [Fact]
        public void GetStableListAnimalsReadsTheStableList()
        {
            var result = Service<CalvaDorLivestockTradeService>().GetStableListAnimals(1001, 21, new DateTime(2024, 1, 31));
            Assert.Equal(QueryResult.Ok, result.QueryResult);
            var animal = result.StableListAnimals.Single(a => a.LifeCode == "100000001");
            Assert.Equal("9001 21 NL 100000001 0001 1 11 2024-01-10 True", $"{animal.RegisterId} {animal.RegisterUbnId} {animal.IdCode} {animal.WorkNumber} {animal.AnimalType} {animal.OwnLocationId} {animal.SupplyDate:yyyy-MM-dd} {animal.HaveToSignalAfterScan}");
            // The same UBN returns an animal supplied on 10 January when queried for 31 January,
            // but nothing for 1 January, so the date bounds which animals are listed.
            Assert.Empty(Service<CalvaDorLivestockTradeService>().GetStableListAnimals(1001, 21, new DateTime(2024, 1, 1)).StableListAnimals);
        }

        [Fact]
        public void StableRegistrationsByTypeAreReportedPerAnimal()
        {
            // One animal is reused across four endpoints by changing its registration type. The
            // second life code is never expected to succeed.
            StableAnimalBase a = Stable("100000101", StalAnimalAction.Geboorte), unknown = Stable("100000109", StalAnimalAction.ControleScan);
            Assert.Equal(new[] { true }, Success(Service<CalvaDorLivestockTradeService>().SendStableAnimalsBirthOrDeath(1001, Request(a)).Animals));
            a.RegistrationType = StalAnimalAction.ControleScan;
            Assert.Equal(new[] { true }, Success(Service<CalvaDorLivestockTradeService>().SendStableAnimals(1001, Request(a)).Animals));
            // With ControleScan registrations, inventory and translocation report false for both
            // animals, including the one SendStableAnimals just accepted.
            Assert.Equal(new[] { false, false }, Success(Service<CalvaDorLivestockTradeService>().SendStableAnimalsInventory(1001, Request(a, unknown)).Animals));
            Assert.Equal(new[] { false, false }, Success(Service<CalvaDorLivestockTradeService>().SendStableAnimalsTranslocation(1001, Request(a, unknown)).Animals));
        }

        [Fact]
        public void SendMedicationAnimalsReportsEachTreatment()
        {
            // Each life code ends in its medicament id, giving 1000002071 and 1000002099.
            // Medicament 71 is in the reference tables and 99 is not, and only the first treatment
            // succeeds.
            var animals = new[] { 71, 99 }.Select(m => new MedicationAnimalBase { CountryCode = "NL", LifeCode = "10000020" + m, AnimalType = 1, DateMedication = "2024-05-01", MedicamentId = m, Dosage = 2.5, Unit = "ml" }).ToList();
            var result = Service<CalvaDorLivestockTradeService>().SendMedicationAnimals(1001, new SendMedicationAnimalsRequestModel { ApplicationName = "Test", Animals = animals });
            Assert.Equal(QueryResult.Ok, result.QueryResult);
            Assert.Equal(new[] { "NL 1000002071 True", "NL 1000002099 False" }, result.Animals.Select(a => $"{a.IdCode} {a.Success}"));
        }

        [Fact]
        public void SendTradeAnimalsReportsEachAnimal()
        {
            // The animal type is also the life code suffix: type 1 is known and type 9 is not.
            var animals = new[] { 1, 9 }.Select(t => new LivestockTradeAnimalBase { CountryCode = "NL", LifeCode = "10000030" + t, AnimalType = t, PurchaseDate = new DateTime(2024, 5, 1), SupplierId = 501 }).ToList();
            var result = Service<CalvaDorLivestockTradeService>().SendTradeAnimals(1001, animals);
            // A success carries an empty message, which is why the first expected string ends in a
            // space. The failure message names the unknown type.
            Assert.Equal(new[] { "NL 100000301 True ", "NL 100000309 False Onbekende diersoort 9" }, result.Animals.Select(a => $"{a.IdCode} {a.Success} {a.Message}"));
        }

        [Fact]
        public void SendTradePlusAnimalsReportsEachAnimal()
        {
            var request = new SendTradePlusAnimalsRequestModel
            {
                AdministrationId = 1001, ApplicationName = "Test", AppUser = new AppUser { AppId = 2, AppVersionNumber = 7 },
                Animals = new[] { "100000401", "" }.Select(l => new LivestockTradePlusAnimalBase { CountryCode = "NL", LifeCode = l, AnimalType = 2, Weight = 55.5 }).ToList()
            };
            // The overall result stays Ok even though one animal fails, so failures are reported
            // per animal only.
            var result = Service<CalvaDorLivestockTradeService>().SendTradePlusAnimals(request, new UserInfoBase { UserId = "u1", CompanyName = "Visser" });
            Assert.Equal(QueryResult.Ok, result.QueryResult);
            // An empty life code still produces a result row: its IdCode renders as "NL " followed
            // by nothing, and Success is false.
            Assert.Equal(new[] { "NL 100000401 True", "NL  False" }, result.Animals.Select(a => $"{a.IdCode} {a.Success}"));
        }

        [Fact]
        public void SendTradeAanAfvoerAnimalsReportsEachAnimalInAndOut()
        {
            // Local helper that sends the same single animal in or out on a chosen own UBN id. 21
            // is the administration's registered UBN; 99 is not one of its UBNs.
            SendTradeAnimalsResultModel Send(bool outgoing, int ownUbnId) => Service<CalvaDorLivestockTradeService>().SendTradeAanAfvoerAnimals(new SendTradeAanAfvoerAnimalsRequestModel
            {
                IsOutgoing = outgoing, AdministrationId = 1001, ApplicationName = "Test", AppUser = new AppUser(),
                Animals = new List<LivestockTradeAanAfvoerAnimalBase> { new LivestockTradeAanAfvoerAnimalBase { CountryCode = "NL", LifeCode = "100000501", AnimalType = 1, OwnUbnId = ownUbnId, ScanTime = new DateTime(2024, 5, 1) } }
            });
            // An unknown own UBN fails with a message instead of throwing.
            Assert.Equal("NL 100000501 False Niet toegevoegd", Send(false, 99).Animals.Select(a => $"{a.IdCode} {a.Success} {a.Message}").Single());
            // The same animal then succeeds on UBN 21, both incoming and, on the next line,
            // outgoing.
            Assert.Equal(new[] { true }, Success(Send(false, 21).Animals));
            Assert.Equal(new[] { true }, Success(Send(true, 21).Animals));
        }

        [Fact]
        public void SaveNewOrganisationsAddsThemToTheReferenceTables()
        {
            var request = new SaveNewOrganisationsRequestModel { AdministrationId = 1001, ApplicationName = "Test", Organisations = new List<OrganisationBase> { new OrganisationBase { LocalAddressId = 7, Description = "Boer Dekker", Ubnme = "7788990", City = "Zeist" } } };
            var saved = Service<CalvaDorLivestockTradeService>().SaveNewOrganisations(request).Organisations.Single();
            // The server assigns positive organisation and address ids and echoes LocalAddressId
            // back, so a client can match saved rows to its own.
            Assert.True(saved.OrganisationId > 0 && saved.AddressId > 0);
            Assert.Equal("7 Boer Dekker 7788990 Zeist", $"{saved.LocalAddressId} {saved.Description} {saved.Ubnme} {saved.City}");
            // Reading the reference tables afterwards shows the save was stored by the service,
            // not only returned in the response.
            Assert.Contains(Service<CalvaDorLivestockTradeService>().GetReferenceTablesPlus(1001).Organisations, o => o.OrganisationId == saved.OrganisationId && o.Ubnme == "7788990");
            // Reusing the request with unknown administration 1999 shows that a failed save comes
            // back as Error.
            request.AdministrationId = 1999;
            Assert.Equal(QueryResult.Error, Service<CalvaDorLivestockTradeService>().SaveNewOrganisations(request).QueryResult);
        }
    }
}
