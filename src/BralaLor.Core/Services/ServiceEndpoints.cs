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
        public static Binding GetBinding(string configurationName)
        {
            var binding = new BasicHttpBinding(GetAddress(configurationName).Uri.Scheme == "https"
                ? BasicHttpSecurityMode.TransportWithMessageCredential
                : BasicHttpSecurityMode.None);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.SendTimeout = binding.ReceiveTimeout = TimeSpan.FromMinutes(1);
            return binding;
        }

        public static EndpointAddress GetAddress(string configurationName)
        {
            var address = ConfigurationManager.AppSettings[configurationName];
            if (string.IsNullOrEmpty(address))
            {
                throw new ConfigurationErrorsException("No endpoint address in appSettings for " + configurationName);
            }
            return new EndpointAddress(address);
        }
    }
}
