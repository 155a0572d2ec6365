/*
 * An exception a client reports: when it happened, from which app user, the text and optional
 * binary data.
 */
using System;

namespace CalvaDorCore.Models.Debug
{
    /// <summary>An exception an app reports.</summary>
    public class LogExceptionRequestModel
    {
        public DateTime Date { get; set; }
        public AppUser AppUser { get; set; }
        public string Exception { get; set; }
        public byte[] BinaryData { get; set; }
    }
}
