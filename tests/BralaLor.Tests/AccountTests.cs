/*
 * Exercises AccountService and DebugService against real PostgreSQL databases picked by connection
 * string name. Each test seeds rows with the raw Sql helper, calls the service obtained through
 * Service<T>(), and reads the effect back with Sql or through the service again. User names come
 * from NewName, so every test works on its own fresh rows and needs no cleanup or ordering
 * relative to the others. AddUser inserts the user, then its app link, then its devices, because
 * each insert needs the key returned by the one before. Passwords are sent AES-encrypted through
 * Encrypt, while the legacy users tables hold them as plain text.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading.Tasks;
using BralaLor.Core.Services;
using CalvaDorCore.Models;
using CalvaDorCore.Models.Debug;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Npgsql;
using Staticlink.Net.Encryption;
using Xunit;

namespace BralaLor.Tests
{
    /// <summary>AccountService and DebugService on the main database (and the legacy PostgreSQL users), through the composition root.</summary>
    public class AccountTests
    {
        /// <summary>
        /// Two distinct app ids: seeded users are linked to OwnApp only, so every check under
        /// OtherApp is the refused counterpart of one under OwnApp.
        /// </summary>
        private const int OwnApp = AppIds.CowTrade, OtherApp = AppIds.Oormerk;

        /// <summary>
        /// Runs one parameterised statement and returns the first column of the first row through
        /// ExecuteScalar. Each call opens and disposes its own connection with no transaction
        /// around it, so every insert is committed at once and visible to the service under test.
        /// </summary>
        public static object Sql(string database, string sql, params object[] args)
        {
            using var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[database].ConnectionString);
            connection.Open();
            using var command = new NpgsqlCommand(sql, connection);
            for (var i = 0; i < args.Length; i++)
            {
                // The n-th argument binds as pn, so @p0 is args[0] and the same placeholder may be
                // used twice; a null argument becomes DBNull.Value because ADO.NET parameters
                // express SQL NULL that way, not with null.
                command.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            }
            return command.ExecuteScalar();
        }

        /// <summary>
        /// A "u" plus the first 12 hex digits of a new GUID, 13 characters in all, so each test can
        /// filter shared tables by this name without seeing rows of other tests or earlier runs.
        /// </summary>
        private static string NewName() => "u" + Guid.NewGuid().ToString("N").Substring(0, 12);

        /// <summary>An AspNetUser, linked to the app with the device limit and devices when app is given; returns its id.</summary>
        private static string AddUser(string userName, int? app = null, int maxDevices = 0, params string[] devices)
        {
            // The id is a GUID string made here, not by the database, so it is known before the
            // insert and can be returned.
            var id = Guid.NewGuid().ToString();
            // Company "Firma", city "Assen" and CalvaDorUserId 7 are what
            // GetCalvaDorUserMapsTheUser expects back; EmailConfirmed starts false so the change
            // made by UpdateUserAndUserApp is visible.
            Sql("calvador", "INSERT INTO dbo.\"AspNetUsers\" (\"Id\", \"UserName\", \"EmailConfirmed\", \"CompanyName\", \"City\", \"CalvaDorUserId\") VALUES (@p0, @p1, false, 'Firma', 'Assen', 7)", id, userName);
            if (app != null)
            {
                // RETURNING hands the new link's Id back through ExecuteScalar, and the device
                // rows below point to that link.
                var link = Sql("calvador", "INSERT INTO dbo.\"AspNetUserApps\" (\"AspNetUserId\", \"AppId\", \"MaxDevices\") VALUES (@p0, @p1, @p2) RETURNING \"Id\"", id, app, maxDevices);
                foreach (var device in devices)
                {
                    // The device id is bound once as @p1 and used for both DeviceId and Name.
                    Sql("calvador", "INSERT INTO dbo.\"AspNetUserAppDevices\" (\"AspNetUserAppId\", \"DeviceId\", \"Name\", \"CreatedOn\") VALUES (@p0, @p1, @p1, now())", link, device);
                }
            }
            return id;
        }

        /// <summary>
        /// Joins devices to their app links so every device of the user is found across all apps,
        /// sorted and comma-joined; d2 and d1 give "d1,d2" whatever their insert order.
        /// </summary>
        private static string Devices(string userId) => (string)Sql("calvador", "SELECT string_agg(d.\"DeviceId\", ',' ORDER BY d.\"DeviceId\") FROM dbo.\"AspNetUserAppDevices\" d "
            + "JOIN dbo.\"AspNetUserApps\" a ON a.\"Id\" = d.\"AspNetUserAppId\" WHERE a.\"AspNetUserId\" = @p0", userId);

        /// <summary>
        /// Encrypts with the base64 key from the CalvaDorAesKey app setting, the form in which
        /// these tests pass passwords on AppUser.
        /// </summary>
        private static string Encrypt(string password) => new EncryptAes().Encrypt_Aes(password, Convert.FromBase64String(ConfigurationManager.AppSettings["CalvaDorAesKey"]));

        [Fact]
        public void FindUserIdByNameIgnoresCase()
        {
            var name = NewName();
            var id = AddUser(name);
            // The upper-cased name still finds the user, so the lookup ignores case; a fresh
            // unused name gives null instead of throwing.
            Assert.Equal(id, Service<AccountService>().FindUserIdByName(name.ToUpperInvariant()));
            Assert.Null(Service<AccountService>().FindUserIdByName(NewName()));
        }

        [Fact]
        public void LogQueryRequestStoresTheRequestWithTheUser()
        {
            var name = NewName();
            var id = AddUser(name);
            // The second argument ends up in IpAddress, which is why the query below filters on
            // the user name there; only this first call passes an AppUser.
            Service<AccountService>().LogQueryRequest(new EartagRequest { AnimalType = 1, CountryCode = "NL", LifeNumber = "123456789" }, name, new AppUser { UserName = name });
            Service<AccountService>().LogQueryRequest(new EartagRequest { AnimalType = 3, CountryCode = "DE", LifeNumber = "42" }, name);
            // Text holds animal type, country and life number joined by "|"; the second entry
            // starts with "|" alone because, with no AppUser given, its AspNetUserId is NULL and
            // concat turns it into an empty string.
            Assert.Equal($"{id}|1|NL|123456789;|3|DE|42", Sql("calvador",
                "SELECT string_agg(concat(\"AspNetUserId\", '|', \"Text\"), ';' ORDER BY \"Id\") FROM dbo.\"IrQueryLogs\" WHERE \"IpAddress\" = @p0", name));
        }

        [Fact]
        public void IsUserAuthorizedForAppOnlyWithDevicesAllowedForThatApp()
        {
            var name = NewName();
            AddUser(name, OwnApp, 1);
            var blocked = NewName();
            // This user has the link but a MaxDevices of 0, which the assert below shows is
            // refused just like no link at all.
            AddUser(blocked, OwnApp, 0);
            Assert.True(Service<AccountService>().IsUserAuthorizedForApp(new AppUser { UserName = name, AppId = OwnApp }));
            Assert.False(Service<AccountService>().IsUserAuthorizedForApp(new AppUser { UserName = name, AppId = OtherApp }));
            Assert.False(Service<AccountService>().IsUserAuthorizedForApp(new AppUser { UserName = blocked, AppId = OwnApp }));
            // A name with no AspNetUser row is refused too, without an exception.
            Assert.False(Service<AccountService>().IsUserAuthorizedForApp(new AppUser { UserName = NewName(), AppId = OwnApp }));
        }

        [Fact]
        public void CheckUserAppDevicesAddsUnderTheLimitAndListsTheDevicesOverIt()
        {
            var name = NewName();
            // The link allows 2 devices and starts with d1 registered, one slot left.
            var id = AddUser(name, OwnApp, 2, "d1");
            string Check(string device) => Service<AccountService>().CheckUserAppDevices(new AppUser { UserName = name, AppId = OwnApp, DeviceId = device, DeviceName = device });
            // d2 fills the last slot: null means accepted, and the device is stored, as Devices
            // shows.
            Assert.Null(Check("d2"));
            Assert.Equal("d1,d2", Devices(id));
            // With the limit now reached, an already registered device is still accepted and not
            // stored twice.
            Assert.Null(Check("d1"));
            // A third device is not stored; instead the answer is an AppDeviceList as JSON whose
            // Devices holds the two registered ones plus the asking d3.
            var list = JsonConvert.DeserializeObject<AppDeviceList>(Check("d3"));
            Assert.Equal((OwnApp, 2, "d1,d2,d3"), (list.AppId, list.MaxDevices, string.Join(",", list.Devices.Select(d => d.DeviceId).OrderBy(d => d))));
            Assert.Equal("d1,d2", Devices(id));
            // a limit lowered below the registered devices: even a known device gets the list
            var lowered = NewName();
            AddUser(lowered, OwnApp, 1, "e1", "e2");
            list = JsonConvert.DeserializeObject<AppDeviceList>(Service<AccountService>().CheckUserAppDevices(new AppUser { UserName = lowered, AppId = OwnApp, DeviceId = "e1" }));
            // Here the asking device is already registered, so the list holds just e1 and e2
            // without a duplicate.
            Assert.Equal((1, "e1,e2"), (list.MaxDevices, string.Join(",", list.Devices.Select(d => d.DeviceId).OrderBy(d => d))));
        }

        [Fact]
        public void UpdateUserAppDevicesAddsCheckedAndRemovesUncheckedDevices()
        {
            // The link allows 1 device but already has two, so the update below is tested from
            // above its limit.
            var id = AddUser(NewName(), OwnApp, 1, "d1", "d2");
            var devices = new List<UserDevice> { new UserDevice { Checked = true, DeviceId = "d3", DeviceName = "Telefoon" }, new UserDevice { Checked = false, DeviceId = "d1" } };
            // Checked adds d3 and unchecked removes d1, leaving two devices under a limit of 1, so
            // this update does not apply MaxDevices.
            Assert.True(Service<AccountService>().UpdateUserAppDevices(id, new UserDevicesModel { AppId = OwnApp, UserDevices = devices }));
            Assert.Equal("d2,d3", Devices(id));
            // For an app the user has no link to, the call returns false and leaves the devices as
            // they were.
            Assert.False(Service<AccountService>().UpdateUserAppDevices(id, new UserDevicesModel { AppId = OtherApp, UserDevices = devices }));
            Assert.Equal("d2,d3", Devices(id));
        }

        [Fact]
        public void GetUserAppsAndGetCalvaDorUserAppsListTheUsersApps()
        {
            var id = AddUser(NewName(), OwnApp, 1);
            var apps = Service<AccountService>().GetUserApps(id);
            var result = Service<AccountService>().GetCalvaDorUserApps(id);
            // GetUserApps reports MaxDevices 2 here even though the link row was seeded with 1;
            // GetCalvaDorUserApps wraps the same apps with a QueryResult.
            Assert.Equal((OwnApp, "CowTrade", 2), (apps.Single().AppId, apps.Single().AppName, apps.Single().MaxDevices));
            Assert.Equal((QueryResult.Success, OwnApp, "CowTrade"), (result.QueryResult, result.Apps.Single().AppId, result.Apps.Single().AppName));
            // An unknown user id gives null, not an empty list.
            Assert.Null(Service<AccountService>().GetUserApps(Guid.NewGuid().ToString()));
        }

        [Fact]
        public void GetCalvaDorUserMapsTheUser()
        {
            var name = NewName();
            var id = AddUser(name);
            var result = Service<AccountService>().GetCalvaDorUser(new AppUser { UserName = name });
            // Assert.Equal on tuples needs equal element types, hence the cast of 7 to int? to
            // match CalvaDorUserId on the result.
            Assert.Equal((QueryResult.Success, id, name, "Firma", "Assen", (int?)7),
                (result.QueryResult, result.CalvaDorUser.Id, result.CalvaDorUser.UserName, result.CalvaDorUser.CompanyName, result.CalvaDorUser.City, result.CalvaDorUser.CalvaDorUserId));
        }

        [Fact]
        public async Task AdministrationsAreFoundByUserNameAppAndName()
        {
            var name = NewName();
            var id = AddUser(name);
            // RETURNING gives the administration's id, needed both for the UserAdministrations
            // link with State 0 and for the lookups below.
            var administrationId = (int)Sql("calvador", "INSERT INTO dbo.\"Administrations\" (\"Name\", \"AspNetUserId\") VALUES (@p0, @p1) RETURNING \"Id\"", "adm" + name, id);
            Sql("calvador", "INSERT INTO dbo.\"UserAdministrations\" (\"State\", \"AspNetUserId\", \"AppId\", \"AdministrationId\") VALUES (0, @p0, @p1, @p2)", id, OwnApp, administrationId);
            // Goes over HTTP through ProgramTests.Post with the name upper-cased, so the
            // endpoint's JSON binding and the case-insensitive lookup are both exercised; the
            // reply is read as JSON with a Name field.
            var response = await ProgramTests.Post("AccountService", "GetAdministration", JsonConvert.SerializeObject(new { userName = name.ToUpperInvariant(), appId = OwnApp }));
            Assert.Equal("adm" + name, (string)JObject.Parse(await response.Content.ReadAsStringAsync())["Name"]);
            // The user has no UserAdministrations row for OtherApp, so nothing is found.
            Assert.Null(Service<AccountService>().GetAdministration(name, OtherApp));
            Assert.Equal(administrationId, Service<AccountService>().GetAdministrationByAdministrationName("adm" + name, OwnApp).Id);
            Assert.Null(Service<AccountService>().GetAdministrationByAdministrationName("adm" + name, OtherApp));
            // Resolves back from the administration to the user through the AspNetUserId stored on
            // it.
            Assert.Equal(id, Service<AccountService>().GetUserIdByAdministrationId(administrationId));
        }

        [Fact]
        public void CheckUserAccountCreatesTheAccountOfALegacyUserWithTheRightPassword()
        {
            var name = NewName();
            // The legacy veehandel users table stores the password as plain text, with
            // administration 77.
            Sql("veehandel", "INSERT INTO users (username, password, administration, role) VALUES (@p0, 'geheim', 77, 1)", name);
            var wrong = new AppUser { UserName = name, AppId = AppIds.VeeHandel, Password = Encrypt("fout") };
            // A wrong password is refused and, as the next assert shows, no AspNetUser is created
            // for it.
            Assert.Equal(QueryResult.Unauthorized, Service<AccountService>().CheckUserAccount(wrong).QueryResult);
            Assert.Null(Service<AccountService>().FindUserIdByName(name));

            var appUser = new AppUser { UserName = name, AppId = AppIds.VeeHandel, Password = Encrypt("geheim") };
            var created = Service<AccountService>().CheckUserAccount(appUser);
            // The right password creates the account: Success with an empty, not null,
            // ErrorMessage.
            Assert.Equal((QueryResult.Success, ""), (created.QueryResult, created.ErrorMessage));
            var authenticated = Service<AccountService>().IsUserAuthenticated(appUser);
            // The new account carries the legacy administration 77, and the user is linked to
            // VeeHandel alone with MaxDevices 2.
            Assert.Equal((true, 77, name), (authenticated.HasAspNetIdentityAccount, authenticated.Administration, authenticated.UserInfo.UserName));
            Assert.Equal((AppIds.VeeHandel, "VeeHandel", 2), Service<AccountService>().GetUserApps(Service<AccountService>().FindUserIdByName(name)).Select(a => (a.AppId, a.AppName, a.MaxDevices)).Single());
            // the account now exists: the same password still passes, a wrong one does not
            Assert.Equal(QueryResult.Success, Service<AccountService>().CheckUserAccount(appUser).QueryResult);
            Assert.Equal(QueryResult.Unauthorized, Service<AccountService>().CheckUserAccount(wrong).QueryResult);
            // a password changed in PostgreSQL replaces the account's hash
            string Hash() => (string)Sql("calvador", "SELECT \"PasswordHash\" FROM dbo.\"AspNetUsers\" WHERE \"UserName\" = @p0", name);
            // Read before the legacy update, so the comparison shows that the check changed the
            // hash, not the update itself.
            var hash = Hash();
            Sql("veehandel", "UPDATE users SET password = 'nieuw' WHERE username = @p0", name);
            Assert.Equal(QueryResult.Success, Service<AccountService>().CheckUserAccount(new AppUser { UserName = name, AppId = AppIds.VeeHandel, Password = Encrypt("nieuw") }).QueryResult);
            Assert.NotEqual(hash, Hash());
        }

        [Fact]
        public void CheckUserAccountRefusesUnknownUsersAndAppsNotAllowed()
        {
            var unknown = Service<AccountService>().CheckUserAccount(new AppUser { UserName = NewName(), AppId = AppIds.VeeHandel, Password = Encrypt("geheim") });
            // An unknown name and a known user without access to the app both get Unauthorized,
            // but each with its own ErrorMessage.
            Assert.Equal((QueryResult.Unauthorized, "Gebruikersnaam of wachtwoord is onjuist."), (unknown.QueryResult, unknown.ErrorMessage));
            var name = NewName();
            AddUser(name, OwnApp, 1);
            var app = Service<AccountService>().CheckUserAccount(new AppUser { UserName = name, AppId = AppIds.VeeHandel, Password = Encrypt("geheim") });
            Assert.Equal((QueryResult.Unauthorized, "Dit account heeft geen toegang tot deze app."), (app.QueryResult, app.ErrorMessage));
        }

        [Fact]
        public void IsUserAuthenticatedFindsALegacyUserOnlyWithTheRightPassword()
        {
            var name = NewName();
            // The legacy veetransport table gets a user with administration 88 and no AspNetUser
            // row.
            Sql("veetransport", "INSERT INTO users (username, password, administration, role) VALUES (@p0, 'geheim', 88, 1)", name);
            var result = Service<AccountService>().IsUserAuthenticated(new AppUser { UserName = name, AppId = AppIds.VeeTransport, Password = Encrypt("geheim") });
            // Authentication succeeds from the legacy table alone, reporting no identity account
            // and the legacy administration.
            Assert.Equal((QueryResult.Success, false, 88), (result.QueryResult, result.HasAspNetIdentityAccount, result.Administration));
            Assert.Equal(QueryResult.Unauthorized, Service<AccountService>().IsUserAuthenticated(new AppUser { UserName = name, AppId = AppIds.VeeTransport, Password = Encrypt("fout") }).QueryResult);
        }

        [Fact]
        public void UpdateUserAndUserAppSetsTheAdministrationAndLinksTheApp()
        {
            var name = NewName();
            var id = AddUser(name, OwnApp, 1);
            // The second argument, 12, is written to CalvaDorUserId and EmailConfirmed becomes
            // true; OtherApp is linked beside the existing OwnApp link.
            Service<AccountService>().UpdateUserAndUserApp(new AppUser { UserName = name, AppId = OtherApp }, 12);
            Assert.Equal((12, true), ((int)Sql("calvador", "SELECT \"CalvaDorUserId\" FROM dbo.\"AspNetUsers\" WHERE \"Id\" = @p0", id), (bool)Sql("calvador", "SELECT \"EmailConfirmed\" FROM dbo.\"AspNetUsers\" WHERE \"Id\" = @p0", id)));
            Assert.Equal(new[] { OwnApp, OtherApp }, Service<AccountService>().GetUserApps(id).Select(a => a.AppId).OrderBy(a => a));
            // The new link gets MaxDevices 2; ExecuteScalar returns a boxed int, which equals the
            // boxed 2 by value.
            Assert.Equal(2, Sql("calvador", "SELECT \"MaxDevices\" FROM dbo.\"AspNetUserApps\" WHERE \"AspNetUserId\" = @p0 AND \"AppId\" = @p1", id, OtherApp));
        }

        [Fact]
        public async Task CheckUserOverHttpAnswersUnauthorizedSuccessOrDevicesExceeded()
        {
            var name = NewName();
            AddUser(name, OwnApp, 1, "d1");
            // Posts the user wrapped under an appUser property to the CheckUser endpoint and
            // parses the JSON reply into a JObject.
            async Task<JObject> Check(int app, string device) => JObject.Parse(await (await ProgramTests.Post("AccountService", "CheckUser",
                JsonConvert.SerializeObject(new { appUser = new AppUser { UserName = name, AppId = app, DeviceId = device } }))).Content.ReadAsStringAsync());
            var result = await Check(OtherApp, "d1");
            // No link to OtherApp: Unauthorized with a message of its own, different from the ones
            // CheckUserAccount gives.
            Assert.Equal(((int)QueryResult.Unauthorized, "Geen autorisatie voor deze app."), ((int)result["QueryResult"], (string)result["ErrorMessage"]));
            Assert.Equal((int)QueryResult.Success, (int)(await Check(OwnApp, "d1"))["QueryResult"]);
            result = await Check(OwnApp, "d2");
            // d2 goes over the limit of 1: DevicesExceeded, and JsonData is itself a JSON string,
            // parsed a second time, whose Devices holds d1 and d2.
            Assert.Equal(((int)QueryResult.DevicesExceeded, 2), ((int)result["QueryResult"], JObject.Parse((string)result["JsonData"])["Devices"].Count()));
        }

        [Fact]
        public void SaveExceptionLogsTheAppName()
        {
            var name = NewName();
            var debug = Service<DebugService>();
            // The first entry fills every field; the bytes 1 and 2 come back as PostgreSQL bytea
            // hex text, \x0102.
            debug.SaveException(new LogExceptionRequestModel { Date = new DateTime(2024, 5, 1, 10, 30, 0), Exception = "fout", BinaryData = new byte[] { 1, 2 },
                AppUser = new AppUser { UserName = name, AppId = AppIds.VeeTransport, AppVersionNumber = 12, DeviceId = "d1" } });
            // App id 99 is stored with AppName "Onbekend" and version 0; concat_ws skips NULL
            // columns, which is why this entry has only three fields.
            debug.SaveException(new LogExceptionRequestModel { Date = new DateTime(2024, 5, 2), AppUser = new AppUser { UserName = name, AppId = 99 } });
            Assert.Equal("VeeTransport|12|d1|2024-05-01 10:30:00|fout|\\x0102;Onbekend|0|2024-05-02 00:00:00", Sql("calvador", "SELECT string_agg(concat_ws('|', \"AppName\", \"AppVersionNumber\", \"DeviceId\", \"Date\", "
                + "\"Exception\", \"BinaryData\"), ';' ORDER BY \"Id\") FROM dbo.\"ExceptionLogs\" WHERE \"UserName\" = @p0", name));
        }
    }
}
