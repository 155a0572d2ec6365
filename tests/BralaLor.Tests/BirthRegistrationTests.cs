/*
 * Drives BirthRegistrationService end to end against the mobile database: a user first gets I&R
 * credentials in IrUsers through WithIrAccount, then births are registered, stored, sent on, and
 * their confirmations and registry numbers are read back through the same service and through
 * AnimalService. Each birth gets a fresh twelve-digit life number from a static counter seeded
 * from the clock, so tests within a run and reruns do not collide on stored rows. Some tests write
 * repositories directly through CalvaDorMobileUnitOfWorkDbo and commit before calling the service,
 * so the service sees those rows.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading.Tasks;
using BralaLor.Core.Models;
using BralaLor.Core.Services;
using CalvaDorCore.Models;
using CalvaDorCore.Models.CowTrade;
using CalvaDorCore.Models.Pocos;
using Xunit;

namespace BralaLor.Tests
{
    /// <summary>BirthRegistrationService on the mobile database and the MeldingenWS stand-in (I&R account of relation 100001, UBN 1234567).</summary>
    public class BirthRegistrationTests
    {
        /// <summary>
        /// Ticks modulo 10^11 stay below 100000000000, so the pre-incremented value printed with
        /// D12 is twelve digits with leading zeros; being static, it keeps counting across all
        /// tests of the class.
        /// </summary>
        private static long lastLifeNumber_ = DateTime.Now.Ticks % 100000000000;

        public BirthRegistrationTests()
        {
            // xUnit builds a new instance for each test, so StandInsHost.Start runs before every
            // test, including after one that stopped it.
            StandInsHost.Start();
        }

        /// <summary>
        /// A new unit of work on the twakamobilecore connection, given the AES key so db.Encrypt
        /// can encrypt IR passwords; each caller disposes it with using.
        /// </summary>
        private static CalvaDorMobileUnitOfWorkDbo Database() => new CalvaDorMobileUnitOfWorkDbo("twakamobilecore", ConfigurationManager.AppSettings["CalvaDorAesKey"]);

        /// <summary>Gives the I&R account the user id (stored AES-encrypted in IrUsers) and returns the id.</summary>
        public static string WithIrAccount(string userId, string userName = "irgebruiker", string password = "irwachtwoord", string relation = "100001")
        {
            using var db = Database();
            // Reuses the row for that IR user name if it exists, otherwise starts a new one.
            var irUser = db.IrUsersRepository.GetById(userName) ?? new IrUser { UserName = userName };
            // A newly created row still has AspNetUserId null, so it is added to the repository
            // before being filled.
            if (irUser.AspNetUserId == null)
            {
                db.IrUsersRepository.Add(irUser);
            }
            (irUser.AspNetUserId, irUser.Password, irUser.Relation) = (userId, db.Encrypt(password), relation);
            // Commit saves the user id, encrypted password and relation; tests reusing the same IR
            // user name thus just repoint that row to their own user id.
            db.Commit();
            return userId;
        }

        /// <summary>
        /// Only the life number and birth date vary; a null lifeNumber draws the next counter
        /// value, e.g. a counter at 12344 gives "000000012345".
        /// </summary>
        private static BirthRegistrationBase Birth(DateTime birthDate, string lifeNumber = null) => new BirthRegistrationBase
        {
            AnimalTypeCode = 1, CountryCode = "NL", LifeNumber = lifeNumber ?? (++lastLifeNumber_).ToString("D12"), BirthDate = birthDate, Gender = "V",
            HairColourCode = "ZB", CountryCodeMother = "NL", LifeNumberMother = "412345674", Ubn = "1234567", RequestAction = RequestAction.New
        };

        /// <summary>
        /// Wraps the births in the request model the service takes, as a list.
        /// </summary>
        private static RegisterBirthsModel Births(params BirthRegistrationBase[] births) => new RegisterBirthsModel { BirthRegistrations = births.ToList() };

        [Fact]
        public async Task RegisterBirthsStoresAndNotifiesEachBirth()
        {
            var birth = Birth(DateTime.Today.AddDays(-2));
            // No app manager id, the user id returned by WithIrAccount, and the administration
            // name "admin".
            var result = Service<BirthRegistrationService>().RegisterBirths(null, WithIrAccount("jansen"), "admin", Births(birth));
            var status = Assert.Single(result.BirthRegistrationStatuses);
            // An accepted birth comes back confirmed, with an empty IrMessage and state Sent.
            Assert.Equal((QueryResult.Success, birth.LifeNumber, true, "", IrRequestState.Sent), (result.QueryResult, status.LifeNumber, status.IrConfirmation, status.IrMessage, status.IrRequestState));
            var stored = Service<BirthRegistrationService>().GetBirthRegistration("admin", birth).BirthRegistration;
            // The stored copy carries the same registry number, the confirmation and the UBN.
            Assert.Equal((status.IrRegistryNumber, true, "1234567"), (stored.IrRegistryNumber, stored.IrConfirmation, stored.Ubn));
            var animal = await Service<AnimalService>().GetIrAnimal(new EartagRequest { AnimalType = 1, CountryCode = "NL", LifeNumber = birth.LifeNumber });
            // AnimalService then knows the animal, with the birth date formatted dd-MM-yyyy.
            Assert.Equal(birth.BirthDate.ToString("dd-MM-yyyy"), animal.BirthDate);
        }

        [Fact]
        public void BirthRefusedByIrKeepsItsMessageUnconfirmed()
        {
            // The mother's life number is reused as the calf's, so the birth is refused as already
            // registered.
            var known = Birth(DateTime.Today, "412345674");
            var status = Assert.Single(Service<BirthRegistrationService>().RegisterBirths(null, WithIrAccount("jansen"), "admin", Births(known)).BirthRegistrationStatuses);
            // The refusal keeps the message, sets no registry number, and the stored record stays
            // unconfirmed as well.
            Assert.Equal((false, "IRD-00110 Dier NL 412345674 is al geregistreerd.", null), (status.IrConfirmation, status.IrMessage, status.IrRegistryNumber));
            Assert.False(Service<BirthRegistrationService>().GetBirthRegistration("admin", known).BirthRegistration.IrConfirmation);
        }

        [Fact]
        public async Task CorrectionAndWithdrawalOfANotifiedBirth()
        {
            var userId = WithIrAccount("jansen");
            var birth = Birth(DateTime.Today.AddDays(-5));
            // A correction needs the registry number of the earlier report, so it is taken from
            // the first registration.
            birth.IrRegistryNumber = Service<BirthRegistrationService>().RegisterBirths(null, userId, "admin", Births(birth)).BirthRegistrationStatuses[0].IrRegistryNumber;
            birth.RequestAction = RequestAction.Correction;
            birth.BirthDate = DateTime.Today.AddDays(-4);
            var corrected = Service<BirthRegistrationService>().RegisterBirths(null, userId, "admin", Births(birth)).BirthRegistrationStatuses.Single();
            // The correction is confirmed under a new registry number, which is carried forward so
            // the withdrawal refers to the latest report.
            Assert.Equal((true, false), (corrected.IrConfirmation, corrected.IrRegistryNumber == birth.IrRegistryNumber));
            birth.IrRegistryNumber = corrected.IrRegistryNumber;
            var animals = Service<AnimalService>();
            var eartag = new EartagRequest { AnimalType = 1, CountryCode = "NL", LifeNumber = birth.LifeNumber };
            Assert.Equal(birth.BirthDate.ToString("dd-MM-yyyy"), (await animals.GetIrAnimal(eartag)).BirthDate);
            birth.RequestAction = RequestAction.Withdraw;
            var status = Service<BirthRegistrationService>().RegisterBirths(null, userId, "admin", Births(birth)).BirthRegistrationStatuses.Single();
            // A confirmed withdrawal marks the status Deleted, and afterwards the animal is no
            // longer found.
            Assert.Equal((true, ObjectState.Deleted), (status.IrConfirmation, status.ObjectState));
            var gone = await animals.GetIrAnimal(eartag);
            Assert.Equal((QueryResult.Error, true), (gone.QueryResult, gone.ErrorMessage.StartsWith("Fout: Dier NL " + birth.LifeNumber + " is niet gevonden.")));
        }

        [Fact]
        public void RefusedWithdrawalIsResentWithTheStoredRegistryNumber()
        {
            var userId = WithIrAccount("jansen");
            var birth = Birth(DateTime.Today.AddDays(-6));
            var registryNumber = Service<BirthRegistrationService>().RegisterBirths(null, userId, "admin", Births(birth)).BirthRegistrationStatuses[0].IrRegistryNumber;
            (birth.RequestAction, birth.IrRegistryNumber) = (RequestAction.Withdraw, "0");
            // Registry number "0" gets the withdrawal refused, leaving it unconfirmed.
            Assert.False(Service<BirthRegistrationService>().RegisterBirths(null, userId, "admin", Births(birth)).BirthRegistrationStatuses.Single().IrConfirmation);
            var pending = new PendingBirthRegistrationsModel { PendingBirthRegistrations = new List<AnimalBase> { birth } };
            var status = Service<BirthRegistrationService>().GetBirthRegistrationStatuses(null, userId, "admin", pending).BirthRegistrationStatuses.Single();
            // Asking for statuses resends the pending withdrawal, which is now confirmed and
            // carries the registry number stored from the first registration rather than the "0"
            // that was sent.
            Assert.Equal((true, ObjectState.Deleted, registryNumber), (status.IrConfirmation, status.ObjectState, status.IrRegistryNumber));
        }

        [Fact]
        public void BirthThatCannotBeStoredIsAnError()
        {
            var birth = Birth(DateTime.Today.AddDays(-2));
            // A long administration name that cannot be stored turns the whole call into an Error
            // with no statuses, and nothing is saved.
            var result = Service<BirthRegistrationService>().RegisterBirths(null, WithIrAccount("jansen"), "administratie met een lange naam", Births(birth));
            Assert.Equal((QueryResult.Error, null), (result.QueryResult, result.BirthRegistrationStatuses));
            Assert.Null(Service<BirthRegistrationService>().GetBirthRegistration("administratie met een lange naam", birth).BirthRegistration);
        }

        [Fact]
        public void UnreachableIrLeavesTheBirthStoredAndPending()
        {
            var birth = Birth(DateTime.Today.AddDays(-3));
            // Stopping the services makes IR unreachable; the finally starts them again even when
            // an assert fails, so later tests still find them.
            StandInsHost.Stop();
            try
            {
                var result = Service<BirthRegistrationService>().RegisterBirths(null, WithIrAccount("jansen"), "admin", Births(birth));
                // The birth is still reported, unconfirmed, with the call as a whole an Error.
                Assert.Equal((QueryResult.Error, birth.LifeNumber, false), (result.QueryResult, result.BirthRegistrationStatuses.Single().LifeNumber, result.BirthRegistrationStatuses[0].IrConfirmation));
            }
            finally
            {
                StandInsHost.Start();
            }
            // The birth stays stored in Pending state for a later resend.
            Assert.Equal(IrRequestState.Pending, Service<BirthRegistrationService>().GetBirthRegistration("admin", birth).BirthRegistration.IrRequestState);
        }

        [Fact]
        public void StatusesResendUnconfirmedBirthsWithTheAppManagersAccount()
        {
            var appManagerId = Guid.NewGuid().ToString();
            var birth = Birth(DateTime.Today.AddDays(-1));
            birth.Ubn = "2345678";
            var unknown = new AnimalBase { AnimalTypeCode = 1, CountryCode = "NL", LifeNumber = "999999999999" };
            // Neither the random user id nor the app manager has an IR account yet, so
            // registration is refused with an error message.
            var refused = Service<BirthRegistrationService>().RegisterBirths(appManagerId, Guid.NewGuid().ToString(), "admin", Births(birth));
            Assert.Equal((QueryResult.Error, "Er is geen I&R-account (RVO) voor deze gebruiker gevonden."), (refused.QueryResult, refused.ErrorMessage));
            var userId = Guid.NewGuid().ToString();
            // Only the app manager gets an IR account, with its own credentials and relation, so a
            // resend for the fresh userId must go through the manager's account.
            WithIrAccount(appManagerId, "devries", "vrieswachtwoord", "100002");
            // unknown has no stored registration and is left out, so only the birth comes back.
            var pending = new PendingBirthRegistrationsModel { PendingBirthRegistrations = new List<AnimalBase> { birth, unknown } };
            var resent = Service<BirthRegistrationService>().GetBirthRegistrationStatuses(appManagerId, userId, "admin", pending);
            Assert.Equal((QueryResult.Success, birth.LifeNumber, true), (resent.QueryResult, resent.BirthRegistrationStatuses.Single().LifeNumber, resent.BirthRegistrationStatuses[0].IrConfirmation));
            // confirmed now: read back from the database, not sent again
            var again = Service<BirthRegistrationService>().GetBirthRegistrationStatuses(appManagerId, userId, "admin", pending);
            // The second call returns the same registry number, as the birth is already confirmed.
            Assert.Equal((QueryResult.Success, resent.BirthRegistrationStatuses[0].IrRegistryNumber), (again.QueryResult, again.BirthRegistrationStatuses.Single().IrRegistryNumber));
        }

        [Fact]
        public void StoredBirthRegistrationsArePagedNewestFirstWithinThePeriod()
        {
            // A unique administration name taken from the counter keeps these rows apart from
            // other tests' births.
            var administration = "adm" + (++lastLifeNumber_ % 1000000);
            // Births 1, 2, 3 and 40 days back; the 40-day one falls outside the 30-day window
            // asked for below.
            var births = new[] { -1, -2, -3, -40 }.Select(d => Birth(DateTime.Today.AddDays(d))).ToList();
            using (var db = Database())
            {
                births.ForEach(b => db.BirthRegistrationsRepository.Add(new BirthRegistration
                {
                    AnimalTypeCode = b.AnimalTypeCode, CountryCode = b.CountryCode, LifeNumber = b.LifeNumber, BirthDate = b.BirthDate, ReceivedByServerOn = DateTime.Now, AdministrationName = administration
                }));
                db.Commit();
            }
            // Page index 0 and 1 with page size 2: three births in range give two pages, holding 2
            // and then 1.
            var first = Service<BirthRegistrationService>().GetStoredBirthRegistrations(administration, DateTime.Today.AddDays(-30), DateTime.Today, 0, 2);
            var second = Service<BirthRegistrationService>().GetStoredBirthRegistrations(administration, DateTime.Today.AddDays(-30), DateTime.Today, 1, 2);
            Assert.Equal((QueryResult.Success, 3, 2), (first.QueryResult, first.TotalBirthRegisrations, first.TotalPages));
            // Joined, the two pages list the three births newest first, the order in which they
            // were built.
            Assert.Equal(births.Take(3).Select(b => b.LifeNumber), first.ShortBirthRegistrations.Concat(second.ShortBirthRegistrations).Select(b => b.LifeNumber));
        }

        [Fact]
        public void UnknownBirthRegistrationIsAnError()
        {
            var result = Service<BirthRegistrationService>().GetBirthRegistration("admin", new AnimalBase { AnimalTypeCode = 1, CountryCode = "NL", LifeNumber = "999999999998" });
            // An unknown animal is an Error with a message and no registration, not a null result.
            Assert.Equal((QueryResult.Error, "Dier is niet gevonden in database", null), (result.QueryResult, result.ErrorMessage, result.BirthRegistration));
        }

        [Fact]
        public void DeleteIrJobsRemovesTheKnownIds()
        {
            var jobs = new[] { new IrJob { Batchnumber = 1, Status = "Open" }, new IrJob { Batchnumber = 2, Status = "Open" } };
            using (var db = Database())
            {
                jobs.ToList().ForEach(db.IrJobsRepository.Add);
                // Commit assigns the jobs' Id values used below.
                db.Commit();
            }
            // Job 0's id is deleted along with -1, an id that does not exist, which is ignored
            // without failing.
            Service<BirthRegistrationService>().DeleteIrJobs(new List<int> { jobs[0].Id, -1 });
            using (var db = Database())
            {
                // Job 0 is gone and job 1 remains; the null-conditional keeps the assert from
                // throwing if job 1 were gone too.
                Assert.Equal((null, jobs[1].Id), (db.IrJobsRepository.GetById(jobs[0].Id), db.IrJobsRepository.GetById(jobs[1].Id)?.Id));
            }
        }

        [Fact]
        public void SyncLocationsAddsTheNewUbnsOfAUserWithLocations()
        {
            var userId = Guid.NewGuid().ToString();
            using (var db = Database())
            {
                // The user's one stored location, with its app manager id, which new locations
                // take over.
                db.LocationsRepository.Add(new Location { AspNetUserId = userId, AppManagerUserId = "beheerder", Ubn = "1234567", City = "Hoorn" });
                db.Commit();
            }
            // The client sends the known UBN with a different city and one new UBN.
            var client = new[] { new LocationBase { Ubn = "1234567", City = "Elders" }, new LocationBase { Ubn = "1234568", City = "Hoorn", Address = "Polderweg 5" } };
            // The known UBN keeps the stored city rather than the client's, the new UBN is added,
            // and the result lists both.
            Assert.Equal(new[] { "1234567 Hoorn", "1234568 Hoorn" }, Service<BirthRegistrationService>().SyncLocations(userId, client).Select(l => l.Ubn + " " + l.City).OrderBy(l => l));
            using (var db = Database())
            {
                // The added location carries AppManagerUserId from the user's existing location.
                Assert.Equal("beheerder", db.LocationsRepository.AsQueryable().Single(l => l.AspNetUserId == userId && l.Ubn == "1234568").AppManagerUserId);
            }
            // a user without locations: nothing is added
            Assert.Empty(Service<BirthRegistrationService>().SyncLocations(Guid.NewGuid().ToString(), client));
        }
    }
}
