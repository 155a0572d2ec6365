/*
 * A row describing an exception or custom message reported from an app, with app and device
 * details, the user name and an optional binary payload.
 */
namespace BralaLor.Core.Models
{
    using System;

    public class ExceptionLog
    {
        public int Id { get; set; }
        /// <summary>
        /// Nullable, so a row can be stored without a date.
        /// </summary>
        public Nullable<System.DateTime> Date { get; set; }
        public string AppName { get; set; }
        public string AppVersionName { get; set; }
        public string AppVersionNumber { get; set; }
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
        public string OsVersion { get; set; }

        /// <summary>
        /// string content of exception and or CustomLogMessage
        /// </summary>
        public string Exception { get; set; }

        public byte[] BinaryData { get; set; }
        public string UserName { get; set; }
    }
}
