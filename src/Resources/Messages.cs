namespace BralaLor.Core.Resources
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the texts in Messages.resx.
    /// </summary>
    internal class Messages
    {
        private static readonly ResourceManager resourceManager_ =
            new ResourceManager("BralaLor.Core.Resources.Messages", typeof(Messages).Assembly);

        internal static CultureInfo Culture { get; set; }

        internal static string ErrMsgUnauthorized => resourceManager_.GetString("ErrMsgUnauthorized", Culture);
        internal static string ErrMsgUnauthorizedApp => resourceManager_.GetString("ErrMsgUnauthorizedApp", Culture);
        internal static string ErrMsgNoIrUserAccount => resourceManager_.GetString("ErrMsgNoIrUserAccount", Culture);
        internal static string ErrMsgIrTimeout => resourceManager_.GetString("ErrMsgIrTimeout", Culture);
        internal static string ErrMsgIrRetry => resourceManager_.GetString("ErrMsgIrRetry", Culture);
        internal static string ErrMsgIrReceiveFailure => resourceManager_.GetString("ErrMsgIrReceiveFailure", Culture);
        internal static string ErrMsgIrUnauthorized => resourceManager_.GetString("ErrMsgIrUnauthorized", Culture);
    }
}
