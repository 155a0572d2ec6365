/*
 * Turns an exception report sent by an app into an ExceptionLog row and saves it through the
 * injected unit of work. User and device details are copied from the report's AppUser, and
 * GetAppName replaces the numeric app id with a readable name.
 */
using CalvaDorCore.Models;
using CalvaDorCore.Models.Debug;
using BralaLor.Core.Models;

namespace BralaLor.Core.Services
{
    public class DebugService : IDebugService
    {
        /// <summary>
        /// Set once by the constructor; SaveException uses both its ExceptionLogsRepository and its
        /// Commit.
        /// </summary>
        private ICalvaDorMainUnitOfWork unitOfWork_ = null;

        public DebugService(ICalvaDorMainUnitOfWork unitOfWork)
        {
            unitOfWork_ = unitOfWork;
        }

        public void SaveException(LogExceptionRequestModel logExceptionRequestModel)
        {
            // AppUser is read for six fields, and AppVersionNumber is stored as text through
            // ToString.
            var exceptionLog = new ExceptionLog()
            {
                Date = logExceptionRequestModel.Date,
                UserName = logExceptionRequestModel.AppUser.UserName,
                AppName = GetAppName(logExceptionRequestModel.AppUser.AppId),
                AppVersionName = logExceptionRequestModel.AppUser.AppVersionName,
                AppVersionNumber=logExceptionRequestModel.AppUser.AppVersionNumber.ToString(),
                DeviceId = logExceptionRequestModel.AppUser.DeviceId,
                DeviceName = logExceptionRequestModel.AppUser.DeviceName,
                Exception = logExceptionRequestModel.Exception,
                BinaryData = logExceptionRequestModel.BinaryData
            };

            // Each call adds one row and commits right away, so reports are not batched across
            // calls.
            unitOfWork_.ExceptionLogsRepository.Add(exceptionLog);
            unitOfWork_.Commit();
        }

        private string GetAppName(int appId)
        {
            // C# case labels must be constants, so the AppIds members used here are compile-time
            // constants. Any id that matches none of the eight cases returns "Onbekend" instead of
            // throwing.
            switch(appId)
            {
                case (AppIds.CowTrade): return "CowTrade";
                case (AppIds.Geboortemelding): return "Geboortemelding";
                case (AppIds.Oormerk): return "Oormerk";
                case (AppIds.VeeHandel): return "VeeHandel";
                case (AppIds.VeeHouder): return "VeeHouder";
                case (AppIds.Bedrijfsregister): return "BedrijfsRegister";
                case (AppIds.VeeHandelPlus): return "VeeHandelPlus";
                case (AppIds.VeeTransport): return "VeeTransport";
                default:
                    return "Onbekend";
            }
        }
    }

}
