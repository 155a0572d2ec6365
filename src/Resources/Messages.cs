/*
 * Reads error texts from the Messages resources embedded in this assembly, one property per key,
 * with each lookup made fresh for the current UI culture.
 */
namespace BralaLor.Core.Resources
{
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the texts in Messages.resx.
    /// </summary>
    internal class Messages
    {
        /// <summary>
        /// The base name must equal the embedded resource name, or the first lookup throws
        /// MissingManifestResourceException. A missing key only gives null.
        /// </summary>
        private static readonly ResourceManager resourceManager_ =
            new ResourceManager("BralaLor.Core.Resources.Messages", typeof(Messages).Assembly);

        internal static string ErrMsgUnauthorized => resourceManager_.GetString("ErrMsgUnauthorized");
        internal static string ErrMsgUnauthorizedApp => resourceManager_.GetString("ErrMsgUnauthorizedApp");
        internal static string ErrMsgNoIrUserAccount => resourceManager_.GetString("ErrMsgNoIrUserAccount");
        internal static string ErrMsgIrTimeout => resourceManager_.GetString("ErrMsgIrTimeout");
        internal static string ErrMsgIrRetry => resourceManager_.GetString("ErrMsgIrRetry");
        internal static string ErrMsgIrReceiveFailure => resourceManager_.GetString("ErrMsgIrReceiveFailure");
        internal static string ErrMsgIrUnauthorized => resourceManager_.GetString("ErrMsgIrUnauthorized");
    }
}
