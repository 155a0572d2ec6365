/*
 * Keeps app user accounts, app links and device registrations in the main store reached through
 * one unit of work, and checks sign-ins against a separate PostgreSQL user database.
 * CheckUserAccount and IsUserAuthenticated decrypt the AES-encrypted app password, compare it with
 * the PostgreSQL record and create or refresh the matching AspNetUser. CheckUser first asks
 * IsUserAuthorizedForApp whether the app link allows any devices, then asks CheckUserAppDevices
 * whether this device fits under the limit. A JSON device list is returned only when the limit is
 * hit. All writes go through the shared unit of work and are saved by its Commit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Staticlink.Net.Encryption;
using CalvaDorCore.Models;
using CalvaDorCore.Models.Pocos;
using BralaLor.Core.Models;
using System.Configuration;
using Elmah;
using EmitMapper;
using Newtonsoft.Json;
using BralaLor.Core.Resources;

namespace BralaLor.Core.Services
{
    public class AccountService : IAccountService
    {
        #region Private variables

        /// <summary>
        /// Every repository used in this class comes from this one unit of work, so one Commit
        /// saves all changes tracked on it, including entities changed through navigation
        /// collections.
        /// </summary>
        private readonly ICalvaDorMainUnitOfWork unitOfWork_;

        #endregion

    
        #region Constructor

        /// <summary>
        /// The unit of work is injected and kept for the service's lifetime; no method opens its
        /// own context.
        /// </summary>
        public AccountService(ICalvaDorMainUnitOfWork unitOfWork)
        {
            unitOfWork_ = unitOfWork;
        }

        #endregion

        /// <summary>
        /// The user name comparison here is case-insensitive, unlike the plain Equals used by most
        /// other lookups in this class. Returns null when no user matches.
        /// </summary>
        public string FindUserIdByName(string userName)
        {
            var user = unitOfWork_.AspNetUsersRepository.AsQueryable()
                .FirstOrDefault(u => u.UserName.Equals(userName, StringComparison.InvariantCultureIgnoreCase));
            if (user != null)
            {
                return user.Id;
            }

            return null;
        }

        /// <summary>
        /// Logs all query requests
        /// </summary>
        /// <param name="earTagRequest"></param>
        /// <param name="ipAddress"></param>
        /// <param name="appUser"></param>
        public void LogQueryRequest(EartagRequest earTagRequest, string ipAddress, AppUser appUser = null)
        {
            // Stays null for anonymous requests or when the name has no account, so the log row is
            // saved without a user link.
            string userId = null;

            if (appUser != null && !string.IsNullOrEmpty(appUser.UserName))
            {
                userId = FindUserIdByName(appUser.UserName);
            }

            // Text joins the three request parts with pipes, e.g. AnimalType "X", CountryCode
            // "NL", LifeNumber "123" gives "X|NL|123".
            var log = new IrQueryLog
            {
                AspNetUserId = userId,
                CreatedOn = DateTime.Now,
                UpdatedOn = DateTime.Now,
                UpdatedBy = "System",
                IpAddress = ipAddress,
                Text = $"{earTagRequest.AnimalType}|{earTagRequest.CountryCode}|{earTagRequest.LifeNumber}"
            };

            unitOfWork_.IrQueryLogsRepository.Add(log);
            // Each call saves its own log row right away, separate from any other pending work.
            unitOfWork_.Commit();
        }

        /// <summary>
        /// Checks user authorization for app and checkDevices
        /// </summary>
        /// <param name="appUser"></param>
        /// <returns></returns>
        public bool IsUserAuthorizedForApp(AppUser appUser)
        {
            // Plain Equals on the user name, with no case option.
            var user = unitOfWork_.AspNetUsersRepository.AsQueryable()
                .FirstOrDefault(i => i.UserName.Equals(appUser.UserName));

            if (user != null)
            {
                var aspNetUserApp =
                    user.AspNetUserApps.FirstOrDefault(i => i.App.Id.Equals(appUser.AppId));
                // A missing app link and a null MaxDevices both count as 0, so access is granted
                // only when the link allows at least one device.
                if ((aspNetUserApp?.MaxDevices ?? 0) > 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns null when access is allowed or nothing can be decided (no user, no app link).
        /// Returns a JSON AppDeviceList only when the device limit blocks this device.
        /// </summary>
        public string CheckUserAppDevices(AppUser appUser)
        {
            Utils.DebugLog(2, $"CheckUserAppDevices_1  - {appUser.AppId} - {appUser.DeviceId} - {appUser.DeviceName} - {appUser.UserName}  ");

            List<DeviceInfo> deviceList = null;
            string jsonResult = null;

            var user = unitOfWork_.AspNetUsersRepository.AsQueryable()
                .FirstOrDefault(i => i.UserName.Equals(appUser.UserName));

            if (user != null)
            {
                Utils.DebugLog(2, $"CheckUserAppDevices_2 - UserName: {user.UserName}");

                var aspNetUserApp = user.AspNetUserApps.FirstOrDefault(i => i.App.Id.Equals(appUser.AppId));

                if (aspNetUserApp != null)
                {
                    var userAppDevicesCount = aspNetUserApp.AspNetUserAppDevices.Count();
                    // With MaxDevices null the comparison is false, so a link without a limit
                    // takes the else branch below and is reported as exceeded with MaxDevices 0 in
                    // the JSON.
                    if (userAppDevicesCount <= aspNetUserApp.MaxDevices)
                    {
                        Utils.DebugLog(2, $"CheckUserAppDevices_3 - aspNetUserApps.Id: {aspNetUserApp.Id}");

                        // A device already registered is accepted even when the count equals the
                        // limit. With MaxDevices 3 and 3 stored devices, a known DeviceId gets
                        // null (allowed).
                        var device = aspNetUserApp.AspNetUserAppDevices.FirstOrDefault(i => i.DeviceId == appUser.DeviceId);
                        if (device == null)//New device  - device not found in list.
                        {
                            Utils.DebugLog(2, "CheckUserAppDevices_4 - New device");

                            // With MaxDevices 3 and 2 stored devices, a new device is added,
                            // making 3. With 3 stored, it is refused instead.
                            if (userAppDevicesCount < aspNetUserApp.MaxDevices)
                            {
                                try
                                {
                                    aspNetUserApp.AspNetUserAppDevices.Add(new AspNetUserAppDevice
                                    {
                                        CreatedOn = DateTime.Now,
                                        UpdatedOn = DateTime.Now,
                                        UpdatedBy = "System",
                                        Name = appUser.DeviceName,
                                        DeviceId = appUser.DeviceId
                                    });

                                    // The device is saved by adding it to the tracked collection,
                                    // not through a repository. If the save throws, the error goes
                                    // to ELMAH and jsonResult stays null, so the caller sees
                                    // success.
                                    unitOfWork_.Commit();
                                }
                                catch (Exception e)
                                {
                                    ErrorSignal.FromCurrentContext().Raise(e);
                                }
                            }
                            else
                            {
                                Utils.DebugLog($"CheckUserAppDevices_5 - Maximum devices exceeded with new device");

                                //Return list in error message
                                deviceList = GetAspNetUserAppDevices(aspNetUserApp);
                                // The rejected device is appended to the stored list so the client
                                // sees all candidates. With 3 stored devices the JSON holds 4
                                // entries.
                                deviceList.Add(new DeviceInfo
                                {
                                    Date = $"{DateTime.Now:dd-MM-yyyy HH:mm}",
                                    DeviceId = appUser.DeviceId,
                                    DeviceName = appUser.DeviceName
                                });
                            }
                        }
                    }
                    else
                    {
                        // Reached when more devices are stored than the limit allows, e.g. 4
                        // stored with MaxDevices 3. The condition is reported to ELMAH and the
                        // stored list is returned.
                        ErrorSignal.FromCurrentContext().Raise(new Exception("CheckUserAppDevices_6 - Maximum devices exceeded"));

                        deviceList = GetAspNetUserAppDevices(aspNetUserApp);
                    }

                    // deviceList is set only on the two refusal paths, so its being non-null is
                    // what makes the method return JSON.
                    if (deviceList != null)
                    {
                        AppDeviceList appDeviceList = new AppDeviceList
                        {
                            AppId = appUser.AppId,
                            MaxDevices = aspNetUserApp.MaxDevices ?? 0,
                            Devices = deviceList
                        };

                        jsonResult = JsonConvert.SerializeObject(appDeviceList);
                    }
                }
            }

            return jsonResult;
        }

        /// <summary>
        /// Dates use the dd-MM-yyyy HH:mm pattern. A device with no CreatedOn shows the current
        /// time instead.
        /// </summary>
        private List<DeviceInfo> GetAspNetUserAppDevices(AspNetUserApp aspNetUserApp)
        {
            return aspNetUserApp.AspNetUserAppDevices.Select(i => new DeviceInfo {
                DeviceName = i.Name,
                DeviceId = i.DeviceId,
                Date = $"{i.CreatedOn ?? DateTime.Now:dd-MM-yyyy HH:mm}"
            }).ToList();
        }

        /// <summary>
        /// Applies a checklist from the client: checked devices are added if missing, unchecked
        /// ones are deleted if stored. Nothing is saved until the single Commit after the loop.
        /// </summary>
        public bool UpdateUserAppDevices(string userId, UserDevicesModel userDevicesModel)
        {
            var user = unitOfWork_.AspNetUsersRepository.GetById(userId);
            // Returns false without changes when the user has no link to the given app.
            var aspNetUserApp =  user.AspNetUserApps.FirstOrDefault(i => i.AppId == userDevicesModel.AppId);
            if (aspNetUserApp != null)
            {
                foreach (var device in userDevicesModel.UserDevices)
                {
                    if (device.Checked)
                    {
                        //Device not found.. so new device should be added
                        var aspNetUserAppDevice = aspNetUserApp.AspNetUserAppDevices.FirstOrDefault(i => i.DeviceId.Equals(device.DeviceId));
                        if (aspNetUserAppDevice == null)
                        {
                            var newDevice = new AspNetUserAppDevice
                            {
                                CreatedOn = DateTime.Now,
                                UpdatedOn = DateTime.Now,
                                UpdatedBy = "System",
                                DeviceId = device.DeviceId,
                                Name = device.DeviceName,
                                AspNetUserAppId = aspNetUserApp.Id
                            };

                            // New devices are added through the repository with an explicit
                            // AspNetUserAppId, unlike CheckUserAppDevices, which adds to the
                            // collection.
                            unitOfWork_.AspNetUserAppDevicesRepository.Add(newDevice);
                        }
                    }
                    else//device has been deleted
                    {
                        var storedDevice = aspNetUserApp.AspNetUserAppDevices.FirstOrDefault(i => i.DeviceId.Equals(device.DeviceId));
                        if (storedDevice != null)
                        {
                            // An unchecked device that is not stored is ignored.
                            unitOfWork_.AspNetUserAppDevicesRepository.Delete(storedDevice);
                        }
                    }
                }

                unitOfWork_.Commit();

                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns null when the user id is unknown.
        /// </summary>
        public List<AppInfo> GetUserApps(string userId)
        {
            var user = unitOfWork_.AspNetUsersRepository.GetById(userId);
            if (user != null)
            {
                // MaxDevices here is the app's default limit, not the per-user MaxDevices on the
                // link.
                return user.AspNetUserApps.Select(i => new AppInfo
                {
                    AppId = i.App.Id,
                    AppName = i.App.Name,
                    MaxDevices = i.App.DefaultMaxDevices ?? 0
                }).ToList();

            }

            return null;
        }

        /// <summary>
        /// Finds the user case-insensitively, then the first administration linked for the given
        /// app. Returns null if any step finds nothing.
        /// </summary>
        public Administration GetAdministration(string userName, int appId)
        {
            var user = unitOfWork_.AspNetUsersRepository.AsQueryable()
                .FirstOrDefault(i => i.UserName.Equals(userName, StringComparison.InvariantCultureIgnoreCase));
            if (user != null)
            {
                var userAdministration = 
                    user.UserAdministrations.FirstOrDefault(i => i.AppId == appId);
                if (userAdministration != null)
                {
                    var administration = userAdministration.Administration;
                    if (administration != null)
                    {
                        return administration;
                    }
                }
            }
            return null;
        }

        public Administration GetAdministrationByAdministrationName(string administrationName, int appId)
        {
            // Matches the administration name with plain Equals and takes the first link for that
            // app, whichever user owns it.
            var userAdministration = unitOfWork_.UserAdministrationsRepository.AsQueryable()
                .Where(i => i.Administration.Name.Equals(administrationName) && i.AppId == appId).FirstOrDefault();
            if (userAdministration != null)
            {
                return userAdministration.Administration;
            }

            return null;
        }

        /// <summary>
        /// Walks from the administration to its owning AspNetUser and returns that user's id.
        /// </summary>
        public string GetUserIdByAdministrationId(int administrationId)
        {
            var administration = unitOfWork_.AdministrationsRepository.GetById(administrationId);
            return administration.AspNetUser.Id;
        }

        /// <summary>
        /// Errors are turned into QueryResult.Error with the exception message instead of being
        /// thrown. An unknown user leaves QueryResult at its initial value and Apps unset.
        /// </summary>
        public CalvaDorUserAppsResultModel GetCalvaDorUserApps(string userId)
        {
            CalvaDorUserAppsResultModel calvaDorUserAppsResultModel = new CalvaDorUserAppsResultModel(); 
            try
            {
                var user = unitOfWork_.AspNetUsersRepository.GetById(userId);
                if (user != null)
                {
                    // As in GetUserApps, MaxDevices comes from the app's default limit.
                    calvaDorUserAppsResultModel.Apps = user.AspNetUserApps.Select(i => new AppInfo
                    {
                        AppId = i.App.Id,
                        AppName = i.App.Name,
                        MaxDevices = i.App.DefaultMaxDevices ?? 0
                    }).ToList();
                    calvaDorUserAppsResultModel.QueryResult = QueryResult.Success;
                }
            }
            catch (Exception e)
            {
                calvaDorUserAppsResultModel.QueryResult = QueryResult.Error;
                calvaDorUserAppsResultModel.ErrorMessage = e.Message;
            }

            return calvaDorUserAppsResultModel;
        }

        public CalvaDorUserResultModel GetCalvaDorUser(AppUser appUser)
        {
            CalvaDorUserResultModel calvaDorUserResultModel = new CalvaDorUserResultModel();

            try
            {
                var user = unitOfWork_.AspNetUsersRepository.AsQueryable()
                    .FirstOrDefault(i => i.UserName.Equals(appUser.UserName));
                if (user != null)
                {
                    // EmitMapper's default instance copies the AspNetUser into a CalvaDorUserBase.
                    // The fields it copies are set by that mapper.
                    calvaDorUserResultModel.CalvaDorUser = ObjectMapperManager.DefaultInstance.GetMapper<AspNetUser, CalvaDorUserBase>().Map(user);
                    calvaDorUserResultModel.QueryResult = QueryResult.Success;
                }
            }
            catch (Exception e)
            {
                calvaDorUserResultModel.QueryResult = QueryResult.Error;
                calvaDorUserResultModel.ErrorMessage = e.Message;
            }

            return calvaDorUserResultModel;
        }

        /// <summary>
        /// Returns a UserAccountCheckResultModel object indicating if user has a NET account and is registered in database.
        /// </summary>
        /// <param name="appUser"></param>
        /// <returns>Returns a UserAccountCheckResultModel object indicating if user has a NET account and is registered in database.</returns>
        public UserAccountCheckResultModel IsUserAuthenticated(AppUser appUser)
        {
            Utils.DebugLog(2, $"BralaLor.Core AccountService IsUserAuthenticated UserName:{appUser.UserName}");
            UserAccountCheckResultModel userAccountCheckResultModel = new UserAccountCheckResultModel();

            var user = unitOfWork_.AspNetUsersRepository.AsQueryable()
                .FirstOrDefault(i => i.UserName.Equals(appUser.UserName));

            if (user == null)
            {
                //Search user in PostgreSql. First run.
                var postgreSqlUser = GetPostgreSqlUser(appUser);
                // Success depends on the PostgreSQL lookup returning a non-empty user name. The
                // local flag is false, so the caller knows no local account exists yet.
                if (!string.IsNullOrEmpty(postgreSqlUser.UserName))
                {
                    userAccountCheckResultModel.HasAspNetIdentityAccount = false;
                    userAccountCheckResultModel.Administration = postgreSqlUser.Administration;
                    userAccountCheckResultModel.QueryResult = QueryResult.Success;
                }
                else
                {
                    userAccountCheckResultModel.QueryResult = QueryResult.Unauthorized;
                }
            }
            else
            {
                userAccountCheckResultModel.HasAspNetIdentityAccount = true;
                // A missing CalvaDorUserId is reported as administration 0.
                userAccountCheckResultModel.Administration = user.CalvaDorUserId ?? 0;
                userAccountCheckResultModel.QueryResult = QueryResult.Success;
                userAccountCheckResultModel.UserInfo = new UserInfoBase
                {
                    UserId = user.Id,
                    UserName = user.UserName,
                    CompanyName = user.CompanyName,
                    Address = user.Address,
                    Postcode = user.Postcode,
                    City = user.City
                };
            }

            return userAccountCheckResultModel;
        }

        /// <summary>
        /// The app id picks the PostgreSQL database name. Any app other than the two listed leaves
        /// the name empty. When noPasswordCheck is true, decryption is skipped and string.Empty is
        /// passed instead of the password.
        /// </summary>
        private PostgreSqlUser GetPostgreSqlUser(AppUser appUser, bool noPasswordCheck = false)
        {
            string dbName = string.Empty;
            switch (appUser.AppId)
            {
                case (int)CalvaDorApp.VeeTransport:
                    dbName = "veetransport";
                    break;
                case (int)CalvaDorApp.VeeHandel:
                    dbName = "veehandel";
                    break;
            }
            PostgreSqlService postgreSqlService = new PostgreSqlService(dbName);

            return postgreSqlService.GetUser(appUser.UserName, noPasswordCheck ? string.Empty : DecryptAppUserPassword(appUser.Password));
        }

        /// <summary>
        /// Starts as Unauthorized with the generic message and is switched to Success only on the
        /// paths below where the decrypted app password equals the PostgreSQL password.
        /// </summary>
        public UserAccountCheckResultModel CheckUserAccount(AppUser appUser)
        {
            UserAccountCheckResultModel userAccountCheckResultModel = new UserAccountCheckResultModel
            {
                QueryResult = QueryResult.Unauthorized,
                ErrorMessage = Messages.ErrMsgUnauthorized
            };

            // Decryption runs before any lookup, so a bad key or ciphertext throws before the
            // store is touched.
            var appUserPasswordDecrypted = DecryptAppUserPassword(appUser.Password);
            Utils.DebugLog(2, $"BralaLor.Core AccountService CheckUserAccount appUser.UserName: {appUser.UserName}" );

            var user = unitOfWork_.AspNetUsersRepository.AsQueryable()
                .FirstOrDefault(i => i.UserName.Equals(appUser.UserName));

            if (user != null)
            {
                Utils.DebugLog(2, $"BralaLor.Core AccountService CheckUserAccount user.UserName: {user.UserName}");
            }

            // GetPostgreSqlUser decrypts the password again for its own lookup.
            var postgreSqlUser = GetPostgreSqlUser(appUser);
            if (postgreSqlUser != null)
            {
                Utils.DebugLog(2, $">> BralaLor.Core AccountService CheckUserAccount CreateUserAndUserApp - postgreSqlUser.UserName: {postgreSqlUser.UserName}");
                if (user == null)
                {
                    //Account does not exist
                    if (appUserPasswordDecrypted.Equals(postgreSqlUser.Password))
                    {
                        try
                        {
                            Utils.DebugLog(2, 
                                $"BralaLor.Core AccountService CheckUserAccount CreateUserAndUserApp - postgreSqlUser.Administration: {postgreSqlUser.Administration}");
                            //Create new user account.
                            CreateUserAndUserApp(appUser, appUserPasswordDecrypted, postgreSqlUser.Administration);

                            userAccountCheckResultModel.QueryResult = QueryResult.Success;
                            userAccountCheckResultModel.ErrorMessage = String.Empty;
                        }
                        catch (Exception e)
                        {
                            // A failed creation, including the ArgumentException for an existing
                            // name, is only logged. The result stays Unauthorized.
                            Utils.DebugLog($"BralaLor.Core AccountService CheckUserAccount CreateUserAndUserApp - ErrorMessage: {e.Message}, postgreSqlUser.UserName: {postgreSqlUser.UserName}");
                        }
                    }
                }
                else
                { //Account exists
                    
                    // A local user without a link to this app gets the app-specific unauthorized
                    // message and no password check.
                    var hasApp = user.AspNetUserApps.Any(i => i.AppId == appUser.AppId);
                    if (hasApp)
                    {
                        Utils.DebugLog(2, $"BralaLor.Core AccountService CheckUserAccount postgreSqlUser.UserName: {postgreSqlUser.UserName}");
                        if (!String.IsNullOrEmpty(postgreSqlUser.UserName))
                        {
                            Utils.DebugLog(2, $"BralaLor.Core AccountService CheckUserAccount verify AspNetUser password.");
                            
                            // The local hash is brought in line with the PostgreSQL password
                            // before the app password is checked. It is refreshed even when the
                            // sign-in then fails.
                            if (!PasswordService.VerifyHashedPassword(user.PasswordHash, postgreSqlUser.Password))
                            {
                                Utils.DebugLog(2, $"BralaLor.Core AccountService CheckUserAccount update AspNetUser password.");

                                user.PasswordHash = PasswordService.HashPassword(postgreSqlUser.Password);
                                unitOfWork_.Commit();
                            }

                            // Success needs an exact, case-sensitive match between the decrypted
                            // app password and the PostgreSQL password.
                            if (appUserPasswordDecrypted.Equals(postgreSqlUser.Password))
                            {
                                userAccountCheckResultModel.QueryResult = QueryResult.Success;
                                userAccountCheckResultModel.ErrorMessage = String.Empty;
                            }
                        }
                    }
                    else
                    {
                        userAccountCheckResultModel.ErrorMessage = Messages.ErrMsgUnauthorizedApp;
                    }
                }
            }

            return userAccountCheckResultModel;
        }

        private string DecryptAppUserPassword(string encryptedPassword)
        {
            // The AES key is read from the CalvaDorAesKey app setting as Base64. A missing setting
            // or invalid Base64 makes Convert.FromBase64String throw.
            byte[] aesKey = Convert.FromBase64String(ConfigurationManager.AppSettings["CalvaDorAesKey"]);
            EncryptAes encryptAes = new EncryptAes();
            return encryptAes.Decrypt_Aes(encryptedPassword, aesKey);
        }

        /// <summary>
        /// Does nothing unless both the user and the app exist. Otherwise it resets CreatedOn to
        /// now, confirms the e-mail and adds the app link if missing, all saved in one Commit.
        /// </summary>
        public void UpdateUserAndUserApp(AppUser appUser, int? administration)
        {
            var user = unitOfWork_.AspNetUsersRepository.AsQueryable()
                .FirstOrDefault(i => i.UserName.Equals(appUser.UserName));

            var app = unitOfWork_.AppsRepository.AsQueryable()
                .FirstOrDefault(i => i.Id.Equals(appUser.AppId));

            if (user != null && app != null)
            {
                user.CreatedOn = DateTime.Now;
                if (administration.HasValue)
                {
                    // A null administration leaves the stored CalvaDorUserId unchanged.
                    user.CalvaDorUserId = administration;
                }

                user.EmailConfirmed = true;

                var userApps = user.AspNetUserApps;

                if (!userApps.Any(i => i.AppId == appUser.AppId))
                {
                    var createdOn = DateTime.Now;
                    userApps.Add(new AspNetUserApp
                    {
                        AppId = appUser.AppId,
                        MaxDevices = app.DefaultMaxDevices,
                        CreatedOn = createdOn,
                        UpdatedBy = "System",
                        UpdatedOn = createdOn
                    });
                }

                unitOfWork_.Commit();
            }
        }

        /// <summary>
        /// Throws ArgumentException if the name exists, compared case-insensitively. The user and
        /// its first app link are saved together in one Commit.
        /// </summary>
        public void CreateUserAndUserApp(AppUser appUser, string password, int administration)
        {
            var userExists = unitOfWork_.AspNetUsersRepository.AsQueryable()
                .Any(i => i.UserName.Equals(appUser.UserName, StringComparison.InvariantCultureIgnoreCase));

            if (userExists)
            {
                throw new ArgumentException($"UserName: {appUser.UserName} already exists.");
            }

            var createdOn = DateTime.Now;

            var newUser = new AspNetUser
            {
                CreatedOn = createdOn,
                CalvaDorUserId = administration,
                EmailConfirmed = true,
                Id = Guid.NewGuid().ToString(),
                PasswordHash = PasswordService.HashPassword(password),
                UserName = appUser.UserName,
                SecurityStamp = Guid.NewGuid().ToString()
            };

            var app = unitOfWork_.AppsRepository.AsQueryable()
                .FirstOrDefault(i => i.Id.Equals(appUser.AppId));

            // If the app id is unknown, the new user is never added and nothing is saved.
            if (newUser != null && app != null)
            {
                newUser.AspNetUserApps.Add(new AspNetUserApp{
                    CreatedOn = createdOn,
                    UpdatedOn = createdOn,
                    UpdatedBy = "System",
                    AppId = appUser.AppId,
                    MaxDevices = app.DefaultMaxDevices
                });

                unitOfWork_.AspNetUsersRepository.Add(newUser);
                unitOfWork_.Commit();
            }
        }

        /// <summary>
        /// T can be any QueryResultModel with a parameterless constructor, so each caller gets its
        /// own result type filled the same way.
        /// </summary>
        public T CheckUser<T>(AppUser appUser) where T : QueryResultModel,new()
        {
            T accessResultModel = new T();

            // Device limits are checked only after IsUserAuthorizedForApp passes, so
            // CheckUserAppDevices does not run for links with no device allowance.
            if (IsUserAuthorizedForApp(appUser))
            {
                string jsonResult = CheckUserAppDevices(appUser);
                // A non-null result from CheckUserAppDevices always means the limit was hit. Its
                // JSON device list is passed to the client in JsonData.
                if (jsonResult != null)
                {
                    accessResultModel.ErrorMessage = "Het maximum aantal apparaten is overschreden.";
                    accessResultModel.QueryResult = QueryResult.DevicesExceeded;
                    accessResultModel.JsonData = jsonResult;
                }
                else
                {
                    accessResultModel.QueryResult = QueryResult.Success;
                }
            }
            else
            {
                accessResultModel.ErrorMessage = "Geen autorisatie voor deze app.";
                accessResultModel.QueryResult = QueryResult.Unauthorized;

            }

            return accessResultModel;
        }

        /// <summary>
        /// A new RvoAuthorisationService is created for each call, and its result is returned as
        /// is.
        /// </summary>
        public async Task<QueryResultModel> CheckRvoAccount(CalvaDorCore.Models.CowTrade.RvoAccount rvoAccount)
        {
            return await new RvoAuthorisationService().CheckRvoAccount(rvoAccount);
        }
    }
}
