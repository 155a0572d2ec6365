/*
 * Transfer models for account, app and device queries. The result models extend QueryResultModel
 * with their payload: the user's apps, a user, or an account check with administration and user
 * info.
 */
using System.Collections.Generic;
using CalvaDorCore.Models.Pocos;

namespace CalvaDorCore.Models
{
    public class AppInfo
    {
        public int AppId { get; set; }
        public string AppName { get; set; }
        /// <summary>
        /// A plain int here, unlike the nullable limits on App and AspNetUserApp.
        /// </summary>
        public int MaxDevices { get; set; }
    }

    public class DeviceInfo
    {
        /// <summary>
        /// Kept as a string, not a DateTime.
        /// </summary>
        public string Date { get; set; }
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
    }

    public class AppDeviceList
    {
        public int AppId { get; set; }
        public int MaxDevices { get; set; }
        public List<DeviceInfo> Devices { get; set; }
    }

    public class UserDevice
    {
        public bool Checked { get; set; }
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
    }

    public class UserDevicesModel
    {
        public int AppId { get; set; }
        public List<UserDevice> UserDevices { get; set; }
    }

    public class CalvaDorUserAppsResultModel : QueryResultModel
    {
        public List<AppInfo> Apps { get; set; }
    }

    public class CalvaDorUserResultModel : QueryResultModel
    {
        public CalvaDorUserBase CalvaDorUser { get; set; }
    }

    public class UserAccountCheckResultModel : QueryResultModel
    {
        public bool HasAspNetIdentityAccount { get; set; }
        /// <summary>
        /// A plain int, so an unset value serialises as 0.
        /// </summary>
        public int Administration { get; set; }
        public UserInfoBase UserInfo { get; set; }
    }
}
