using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace BralaLor.Core.Services
{
    /// <summary>
    /// Binding and address of a generated SOAP client, read from appSettings under the contract's
    /// ConfigurationName (there are no client sections in the configuration on .NET).
    /// </summary>
    public static class ServiceEndpoints
    {
        /// <summary>The contracts whose callers send the account as user name and password.</summary>
        private static readonly string[] userNameContracts_ =
        {
            "DierenWS_v2_0.DierenService", "MeldingenWS_v2_0.MeldingenService", "MachtigingenWS_v2_0.MachtigingenService", "ReferentieWS_v2_0.ReferentieService", "RsAnimalService.rsAnimalPortType", "KvsService.IService"
        };

        /// <summary>
        /// The security mode depends on the configured address's scheme and on whether the contract
        /// is listed above. For example, https with a listed contract gives
        /// TransportWithMessageCredential, and http with an unlisted one gives None. A missing
        /// address throws here as well.
        /// </summary>
        public static Binding GetBinding(string configurationName)
        {
            // https: the user name in the message; http (the local stand-ins): the user name as HTTP Basic
            var isUserNameContract = Array.IndexOf(userNameContracts_, configurationName) >= 0;
            // Uri.Scheme is always lowercase, so the exact "https" comparison also matches
            // addresses written in upper case.
            var binding = new BasicHttpBinding(GetAddress(configurationName).Uri.Scheme == "https"
                ? (isUserNameContract ? BasicHttpSecurityMode.TransportWithMessageCredential : BasicHttpSecurityMode.Transport)
                : isUserNameContract ? BasicHttpSecurityMode.TransportCredentialOnly : BasicHttpSecurityMode.None);
            binding.Security.Transport.ClientCredentialType = isUserNameContract ? HttpClientCredentialType.Basic : HttpClientCredentialType.None;
            // Lifts the BasicHttpBinding default limit of 65536 bytes, so large responses are not
            // rejected.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.SendTimeout = binding.ReceiveTimeout = TimeSpan.FromMinutes(1);
            return binding;
        }

        public static EndpointAddress GetAddress(string configurationName)
        {
            var address = ConfigurationManager.AppSettings[configurationName];
            if (string.IsNullOrEmpty(address))
            {
                // Null and empty settings are both rejected, so callers never get an address
                // without a URI.
                throw new ConfigurationErrorsException("No endpoint address in appSettings for " + configurationName);
            }
            // A value that is not an absolute URI throws UriFormatException here.
            return new EndpointAddress(address);
        }
    }
}
