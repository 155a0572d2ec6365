/*
 * Declares account operations keyed on AppUser, user id or user name. They cover finding users and
 * administrations, checking app and device authorisation, updating user app devices and logging
 * query requests. Several of the checks return result models rather than plain values.
 */
using System.Collections.Generic;
using CalvaDorCore.Models;

namespace BralaLor.Core.Services
{
    public interface IAccountService
    {
        string CheckUserAppDevices(AppUser appUser);
        string FindUserIdByName(string userName);
        Models.Administration GetAdministration(string userName, int appId);

        BralaLor.Core.Models.Administration GetAdministrationByAdministrationName(string administrationName, int appId);
        string GetUserIdByAdministrationId(int administrationId);
        List<AppInfo> GetUserApps(string userId);
        bool IsUserAuthorizedForApp(AppUser appUser);
        /// <summary>
        /// appUser defaults to null, so a query can be logged without a known user.
        /// </summary>
        void LogQueryRequest(EartagRequest earTagRequest, string ipAddress, AppUser appUser = null);
        bool UpdateUserAppDevices(string userId, UserDevicesModel userDevicesModel);
        CalvaDorUserAppsResultModel GetCalvaDorUserApps(string userId);
        CalvaDorUserResultModel GetCalvaDorUser(AppUser appUser);
        UserAccountCheckResultModel CheckUserAccount(AppUser appUser);
        UserAccountCheckResultModel IsUserAuthenticated(AppUser appUser);
        void UpdateUserAndUserApp(AppUser appUser, int? administration);
        /// <summary>
        /// The new() constraint lets an implementation create a T of any QueryResultModel subtype
        /// and return it.
        /// </summary>
        T CheckUser<T>(AppUser appUser) where T : QueryResultModel, new();
    }
}
