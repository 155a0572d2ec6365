/*
 * Tests the animal-registration lookups, stable, barn and notification lists, discharges,
 * authorisations and account checks of AnimalService, CowTradeService, RvoAuthorisationService and
 * AccountService against the services StandInsHost runs. Every test first starts StandInsHost
 * through the constructor. Most tests then get their service from Service<T>() and compare several
 * result fields at once as one tuple. Some tests register births through Born and then read those
 * animals back, so they depend on the data the host keeps between calls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using BralaLor.Core;
using BralaLor.Core.Models;
using BralaLor.Core.Services;
using CalvaDorCore.Models;
using CalvaDorCore.Models.CowTrade;
using CalvaDorCore.Models.Pocos;
using Xunit;

namespace BralaLor.Tests
{
    /// <summary>The I&amp;R and VKI jobs of AnimalService and CowTradeService against the RVO and CRV stand-ins.</summary>
    public class RvoTests
    {
        /// <summary>
        /// Shared login for most tests; DischargeAnimals, the lists and Born all use its UBN.
        /// </summary>
        public static readonly RvoAccount Jansen = new RvoAccount { UserName = "irgebruiker", Password = "irwachtwoord", RelationNumber = "100001", Ubn = "1234568" };

        /// <summary>
        /// xUnit creates a new instance for each test, so StandInsHost.Start runs before every
        /// test.
        /// </summary>
        public RvoTests()
        {
            StandInsHost.Start();
        }

        private static Task<IrAnimalResultModel> Lookup(int animalType, string countryCode, string lifeNumber, AnimalService service = null)
        {
            // When no service is passed, it uses one from Service<AnimalService>();
            // VkiErrorIsShownInPresentInfo passes its own service to get a different login.
            return (service ?? Service<AnimalService>()).GetIrAnimal(new EartagRequest { AnimalType = animalType, CountryCode = countryCode, LifeNumber = lifeNumber });
        }

        /// <summary>
        /// Uses the current culture's short date format, so the expected text follows whatever
        /// culture the test run uses.
        /// </summary>
        private static string Signed(int year, int month, int day) => "Ja, ondertekend " + new DateTime(year, month, day).ToShortDateString();

        /// <summary>Registers born cattle at Jansen's UBN 1234568 through the program's birth registration job (without a mother, so the mother of data.json keeps her descendants).</summary>
        private static void Born(DateTime date, params string[] lifeNumbers)
        {
            // Select is lazy; the ToList on the next line builds the births once. Each one is a
            // new female with hair colour RB, registered at the shared account's UBN.
            var births = lifeNumbers.Select(n => new BirthRegistrationBase { AnimalTypeCode = 1, CountryCode = "NL", LifeNumber = n, BirthDate = date, Gender = "V", HairColourCode = "RB", Ubn = Jansen.Ubn, RequestAction = RequestAction.New });
            var result = Service<BirthRegistrationService>().RegisterBirths(null, BirthRegistrationTests.WithIrAccount("jansen"), "admin", new RegisterBirthsModel { BirthRegistrations = births.ToList() });
            // Fails unless every returned status is confirmed; an empty status list would pass.
            Assert.All(result.BirthRegistrationStatuses, r => Assert.True(r.IrConfirmation));
        }

        [Fact]
        public async Task GetIrAnimalOfCattleKnownToInfoRund()
        {
            var animal = await Lookup(1, "NL", "530184741");
            Assert.Equal(QueryResult.OK, animal.QueryResult);
            Assert.Equal(("Rund", "Vrouwelijk", "Zwartbont", "8474", "NL 412345674", "1234567"), (animal.AnimalType, animal.Sex, animal.HairColour, animal.WorkNumber, animal.IdCodeMother, animal.MeUbn));
            // The age is computed with the same CalcAge call against today, so the check holds on
            // any day the test runs.
            Assert.Equal(new CalcAge().GetAgeInMonthsAndDays(new DateTime(2019, 2, 14), DateTime.Today), animal.Age);
            Assert.Equal(("Dorpsstraat 1", "1621 AB", "14-02-19"), (animal.Locations.Single().Address, animal.Locations.Single().PostalCode, animal.Locations.Single().LocationLanding));
            Assert.Equal((Signed(2026, 11, 1), "Nee"), (animal.Vki.PresentInfo, animal.Vki.WaitTime));
        }

        [Fact]
        public async Task GetIrAnimalOfCattleUnknownToCbdAsksCrv()
        {
            var animal = await Lookup(1, "NL", "640012345");
            // Both animals return OK, but only the first has a signed VKI statement. The second
            // gets "Nee" for both VKI fields.
            Assert.Equal((QueryResult.OK, Signed(2026, 12, 1), "Nee"), (animal.QueryResult, animal.Vki.PresentInfo, animal.Vki.WaitTime));
            var unknown = await Lookup(1, "NL", "530177773");
            Assert.Equal((QueryResult.OK, "Nee", "Nee"), (unknown.QueryResult, unknown.Vki.PresentInfo, unknown.Vki.WaitTime));
        }

        [Fact]
        public async Task GetIrAnimalOfSheepAndGoatAsksInfoSchaapAndInfoGeit()
        {
            var sheep = await Lookup(3, "NL", "100012345678");
            Assert.Equal(("Schaap", "45678", Signed(2026, 8, 20), "Ja"), (sheep.AnimalType, sheep.WorkNumber, sheep.Vki.PresentInfo, sheep.Vki.WaitTime));
            var goat = await Lookup(4, "NL", "200023456789");
            Assert.Equal(("Geit", "56789", Signed(2026, 9, 1), "Nee"), (goat.AnimalType, goat.WorkNumber, goat.Vki.PresentInfo, goat.Vki.WaitTime));
        }

        [Fact]
        public async Task GetIrAnimalOfMotherListsDescendantsFlagsAndExportRemarks()
        {
            // Restarting the host reloads the start data, so births registered by other tests
            // cannot lengthen the descendant list checked below.
            StandInsHost.Stop(); // fresh start data: other tests' births may add descendants
            StandInsHost.Start();
            var mother = await Lookup(1, "NL", "412345674");
            // Order matters: Assert.Equal compares the sequences element by element.
            Assert.Equal(new[] { "530184741", "530184752", "530177773" }, mother.Descendants.Select(d => d.LifeCode));
            Assert.Equal(new DateTime(2026, 11, 2), mother.BirthDateLastChild);
            Assert.Equal(("VLG", "Vervoersverbod"), (mother.Measures.Single().FlagType, mother.Measures.Single().Text));
            Assert.Equal("NEX", mother.ExportWorthiness.Text);
            // The measure text is split with CRLF line breaks, so only its opening lines are
            // matched.
            Assert.StartsWith("B1\r\nDiervlaggen\r\nStartdatum: 01-10-2026", mother.ExportWorthiness.Measure);
        }

        [Fact]
        public async Task WorkNumberFromTheLifeNumberWhenIrHasNone()
        {
            // The expected 8475 is the four digits before the final digit of 530184752. The short
            // lookup on the next line must derive the same value.
            Assert.Equal("8475", (await Lookup(1, "NL", "530184752")).WorkNumber);
            Assert.Equal("8475", (await Service<AnimalService>().GetShortIrAnimal(new EartagRequest { AnimalType = 1, CountryCode = "NL", LifeNumber = "530184752" })).WorkNumber);
        }

        [Fact]
        public async Task GetShortIrAnimalSkipsVki()
        {
            var animal = await Service<AnimalService>().GetShortIrAnimal(new EartagRequest { AnimalType = 3, CountryCode = "NL", LifeNumber = "100012349999" });
            Assert.Equal((QueryResult.OK, "Schaap", "Mannelijk", "49999", "1234567", "NL 100012340001"), (animal.QueryResult, animal.AnimalType, animal.Sex, animal.WorkNumber, animal.MeUbn, animal.IdCodeMother));
            // The short lookup leaves both VKI fields as empty strings rather than null.
            Assert.Equal(("", ""), (animal.Vki.PresentInfo, animal.Vki.WaitTime));
        }

        [Fact]
        public async Task GetIrAnimalsLooksUpEachOfABatch()
        {
            var animals = await Service<AnimalService>().GetIrAnimals(new List<EartagRequest>
            {
                new EartagRequest { AnimalType = 1, CountryCode = "DE", LifeNumber = "0987654321" },
                new EartagRequest { AnimalType = 4, CountryCode = "NL", LifeNumber = "200023450002" }
            });
            // Results come back in request order. The NL goat has an empty import date, while the
            // DE animal has one.
            Assert.Equal(new[] { ("DE 0987654321", "54321", "12-08-2018", "Nee"), ("NL 200023450002", "50002", "", "Nee") },
                animals.Select(a => (a.IdCode, a.WorkNumber, a.ImportDate, a.Vki.PresentInfo)));
        }

        [Fact]
        public async Task UnknownAnimalGivesTheIrError()
        {
            // Each line of the error text, including the last, ends with Environment.NewLine,
            // matching how the service builds it.
            var expected = "Fout: Dier NL 999999999 is niet gevonden." + Environment.NewLine + "Foutcode: IRD-00081" + Environment.NewLine + "Fouttype: F" + Environment.NewLine;
            var animal = await Lookup(1, "NL", "999999999");
            Assert.Equal((QueryResult.Error, expected, ""), (animal.QueryResult, animal.ErrorMessage, animal.Vki.PresentInfo));
            var shortAnimal = await Service<AnimalService>().GetShortIrAnimal(new EartagRequest { AnimalType = 1, CountryCode = "NL", LifeNumber = "999999999" });
            Assert.Equal((QueryResult.Error, expected), (shortAnimal.QueryResult, shortAnimal.ErrorMessage));
        }

        [Fact]
        public async Task VkiErrorIsShownInPresentInfo()
        {
            var account = Program.CreateIrCbdCrvAccount();
            // Only the CBD and CRV passwords are replaced with wrong ones; the IR login stays
            // valid, so the animal lookup succeeds while the VKI lookup fails.
            var service = new AnimalService(new IrUnitOfWork("ir"), new IrCbdCrvAccount(account.UserName, account.Password, account.Relation, account.Ubn,
                account.CbdUsername, "fout", account.CrvUsername, "fout", account.CrvUserUbn));
            var cattle = await Lookup(1, "NL", "530184741", service);
            // A VKI login failure does not make the lookup fail: QueryResult stays OK and
            // ErrorMessage stays empty. The VKI error appears in PresentInfo instead.
            Assert.Equal((QueryResult.OK, "Fout: VKI-CBD: Gebruikersnaam of wachtwoord is onjuist.", "", "8474"), (cattle.QueryResult, cattle.Vki.PresentInfo, cattle.ErrorMessage, cattle.WorkNumber));
            // Sheep and goats report an error code instead of the cattle login message.
            Assert.Equal("Fout: VKI-CBD: ERR0003", (await Lookup(3, "NL", "100012345678", service)).Vki.PresentInfo);
            Assert.Equal("Fout: VKI-CBD: ERR0003", (await Lookup(4, "NL", "200023456789", service)).Vki.PresentInfo);
        }

        [Fact]
        public async Task StableAndBarnListsGiveTheAnimalsPresentWithTheirAges()
        {
            // The two calves are born two months and three days before today, so both lists must
            // show the age as "2 maand en 3 dagen".
            var born = DateTime.Today.AddMonths(-2).AddDays(-3);
            Born(born, "812120023", "812120031");
            var stable = await Service<AnimalService>().GetStableList(DateTime.Today, Jansen);
            var barn = await Service<CowTradeService>().GetBarnList(Jansen);
            foreach (var list in new[] { stable, barn })
            {
                Assert.Equal(QueryResult.ExecuteOk, list.QueryResult);
                // The two prefixes select 812120023 and 812120031 but not 812120057, which the
                // discharge test registers at the same UBN.
                var mine = list.Animals.Where(a => a.LifeNumber.StartsWith("81212002") || a.LifeNumber.StartsWith("81212003")).OrderBy(a => a.LifeNumber).ToList();
                Assert.Equal(new[] { ("812120023", born, "2 maand en 3 dagen", "RB"), ("812120031", born, "2 maand en 3 dagen", "RB") },
                    mine.Select(a => (a.LifeNumber, a.BirthDate, a.Age, a.HairColour)));
            }
            // none there on a date before they were born
            var before = await Service<AnimalService>().GetStableList(new DateTime(2018, 1, 1), Jansen);
            // Before any animal is present, the stable list reports OK rather than ExecuteOk, and
            // Animals is null rather than an empty list.
            Assert.Equal((QueryResult.OK, null), (before.QueryResult, before.Animals));
        }

        [Fact]
        public async Task UnauthorisedHolderGivesTheIrErrorInEachList()
        {
            var smit = new RvoAccount { UserName = "irgebruiker", Password = "irwachtwoord", RelationNumber = "100004", Ubn = "4567890" };
            // Same login as the shared account but for relation 100004, which that login may not
            // act for.
            var expected = "Fout: IRD-00192 - U bent niet gemachtigd voor relatienummer 100004." + Environment.NewLine + "Foutcode: EX" + Environment.NewLine + "Fouttype: F" + Environment.NewLine;
            var stable = await Service<AnimalService>().GetStableList(DateTime.Today, smit);
            Assert.Equal((QueryResult.Error, expected), (stable.QueryResult, stable.ErrorMessage));
            var barn = await Service<CowTradeService>().GetBarnList(smit);
            // The barn list reports ExecuteError where the other two lists report Error, but the
            // message text is the same.
            Assert.Equal((QueryResult.ExecuteError, expected), (barn.QueryResult, barn.ErrorMessage));
            var notifications = await Service<AnimalService>().GetNotificationList(DateTime.Today, smit);
            Assert.Equal((QueryResult.Error, expected), (notifications.QueryResult, notifications.ErrorMessage));
        }

        [Fact]
        public async Task GetNotificationListGivesTheNotificationsOfTheDate()
        {
            // Uses UBN 1234567 rather than the shared account's UBN, because that is where the
            // notification on this date is held.
            var list = await Service<AnimalService>().GetNotificationList(new DateTime(2022, 3, 16), new RvoAccount { UserName = "irgebruiker", Password = "irwachtwoord", RelationNumber = "100001", Ubn = "1234567" });
            Assert.Equal(QueryResult.OK, list.QueryResult);
            Assert.Equal(new[] { ("AFV", new DateTime(2022, 3, 15), "VR", "1234567", "2345678", "530177773", (int?)1) },
                list.Notifications.Select(n => (n.MeldingType, n.NotifyDate, n.MeldingStatus, n.Ubn, n.TweedeUbn, n.LifeNumber, n.AnimalType)));
        }

        [Fact]
        public async Task DischargeAnimalsGivesAResultPerAnimalAndEndsTheStay()
        {
            // Registers a fresh calf so that its discharge can succeed. The second animal in the
            // request is not held at this UBN and gets IRD-00227.
            Born(DateTime.Today.AddDays(-20), "812120057");
            var result = await Service<CowTradeService>().DischargeAnimals(Jansen, new List<AnimalInfo>
            {
                new AnimalInfo { AnimalType = 1, CountryCode = "NL", LifeNumber = "812120057" },
                new AnimalInfo { AnimalType = 1, CountryCode = "NL", LifeNumber = "640012345" }
            });
            Assert.Equal(QueryResult.ExecuteOk, result.QueryResult);
            // The (string)null cast lets the compiler infer the tuple's element types. A refused
            // animal has no Sex, while a processed one has no ErrorCode.
            Assert.Equal(new[] { ("812120057", true, (string)null, "V"), ("640012345", false, "IRD-00227", null) },
                result.Animals.Select(a => (a.LifeNumber, a.IsProccessed, a.ErrorCode, a.Sex)));
            var stay = (await Lookup(1, "NL", "812120057")).Locations.Single();
            // After discharge, the lookup shows the stay at the shared UBN ending today, formatted
            // dd-MM-yy with the invariant culture.
            Assert.Equal(("1234568", DateTime.Today.ToString("dd-MM-yy", CultureInfo.InvariantCulture)), (stay.LocationUbn, stay.LocationDischarged));
        }

        [Fact]
        public async Task AuthorisationsOfTheAccountAndOfOneHolder()
        {
            var all = await Service<RvoAuthorisationService>().GetAuthorisations(Jansen);
            Assert.Equal(QueryResult.ActionSucceeded, all.QueryResult);
            // Filtering to two relation numbers keeps the check valid whatever other warranters
            // the list holds.
            Assert.Equal(new[] { ("100002", "Veehouderij De Vries", "Leeuwarden"), ("100003", "Schapen- en geitenhouderij Bakker", "Emmen") },
                all.RvoWarranters.Where(w => w.RelationNumber == "100002" || w.RelationNumber == "100003").Select(w => (w.RelationNumber, w.Name, w.City)));
            var one = await Service<RvoAuthorisationService>().CheckAuthorisation(Jansen, "100002");
            Assert.Equal((QueryResult.ActionSucceeded, "Kerkweg 12"), (one.QueryResult, one.RvoWarranters.Single().Address));
            var none = await Service<RvoAuthorisationService>().CheckAuthorisation(Jansen, "100004");
            // A refused check still returns an empty warranter list, not null.
            Assert.Equal((QueryResult.ActionFailed, 0), (none.QueryResult, none.RvoWarranters.Count));
            Assert.StartsWith("Foutcode:MCH-00020", none.ErrorMessage);
        }

        [Fact]
        public async Task AcquireAuthorisationLetsTheAccountActForTheHolder()
        {
            var devries = new RvoAccount { UserName = "devries", Password = "vrieswachtwoord", RelationNumber = "100002", Ubn = "2345678" };
            // Only the relation number is needed to identify the holder being acquired.
            var bakker = new RvoAccount { RelationNumber = "100003" };
            // The order of calls matters: the check fails before AcquireAuthorisation and succeeds
            // after it. This proves that the acquire call granted the right.
            Assert.Equal(QueryResult.ActionFailed, (await Service<RvoAuthorisationService>().CheckAuthorisation(devries, "100003")).QueryResult);
            Assert.Equal(QueryResult.ActionSucceeded, (await Service<RvoAuthorisationService>().AcquireAuthorisation(devries, bakker)).QueryResult);
            Assert.Equal("100003", (await Service<RvoAuthorisationService>().CheckAuthorisation(devries, "100003")).RvoWarranters.Single().RelationNumber);
            var refused = await Service<RvoAuthorisationService>().AcquireAuthorisation(devries, new RvoAccount { RelationNumber = "999999" });
            Assert.Equal(QueryResult.ActionFailed, refused.QueryResult);
            Assert.StartsWith("Foutcode:MCH-00030", refused.ErrorMessage);
        }

        [Fact]
        public async Task GetValuesGivesTheDomainOverTheRoute()
        {
            // Posts raw JSON through the program's HTTP route instead of calling the service
            // directly, so parameter binding by name is tested as well.
            var response = await ProgramTests.Post("RvoAuthorisationService", "GetValues",
                "{\"lnvAccount\":{\"UserName\":\"irgebruiker\",\"Password\":\"irwachtwoord\"},\"domainCode\":\"HKL\"}");
            var result = Newtonsoft.Json.JsonConvert.DeserializeObject<DomainValuesResultModel>(await response.Content.ReadAsStringAsync());
            Assert.Equal(QueryResult.ActionSucceeded, result.QueryResult);
            // Values that are still valid have a null DateEnd; only the ended code carries an end
            // date.
            Assert.Equal(new[] { ("ZB", "Zwartbont", null), ("RB", "Roodbont", null), ("BL", "Blauw", "31-12-2020") }, result.Values.Select(v => (v.Code, v.Description, v.DateEnd)));
        }

        [Fact]
        public async Task CheckRvoAccountAcceptsAGoodLoginOnly()
        {
            Assert.Equal(QueryResult.ActionSucceeded, (await Service<RvoAuthorisationService>().CheckRvoAccount(Jansen)).QueryResult);
            // A wrong password, checked through AccountService, gives AuthenticationFailed. A
            // valid login with a UBN that does not belong to the relation gives ActionFailed
            // instead.
            Assert.Equal(QueryResult.AuthenticationFailed, (await Service<AccountService>().CheckRvoAccount(new RvoAccount { UserName = "irgebruiker", Password = "fout", RelationNumber = "100001", Ubn = "1234568" })).QueryResult);
            var other = await Service<RvoAuthorisationService>().CheckRvoAccount(new RvoAccount { UserName = "irgebruiker", Password = "irwachtwoord", RelationNumber = "100001", Ubn = "2345678" });
            Assert.Equal(QueryResult.ActionFailed, other.QueryResult);
            Assert.StartsWith("Fout: IRD-00193 - Meldingeenheid 2345678 hoort niet bij relatienummer 100001.", other.ErrorMessage);
        }
    }
}
