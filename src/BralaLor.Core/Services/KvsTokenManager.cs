/*
 * Returns a KVS authentication token for a user, reusing a cached one when present and otherwise
 * requesting one from the KVS service with the user's and supplier account's credentials. A new
 * token is cached under a key built from the user name for a lifetime read from settings, and any
 * failed request throws.
 */
using System;
using System.Threading.Tasks;

using CalvaDorCore.Models;

using BralaLor.Core.Models;
using BralaLor.Core.KvsServiceV3;
using BralaLor.Core.Properties;

namespace BralaLor.Core.Services
{
    public class KvsTokenManager : IKvsTokenManager
    {
        private readonly IKvsSupplierAccount kvsSupplierAccount_;
        private readonly ICacheManager cacheManager_;

        /// <summary>
        /// Minutes a cached token stays valid, read once from application settings at construction.
        /// </summary>
        private readonly int validDurationMinutes_;

        public KvsTokenManager(IKvsSupplierAccount kvsSupplierAccount, ICacheManager cacheManager)
        {
            cacheManager_ = cacheManager;

            kvsSupplierAccount_ = kvsSupplierAccount;

            validDurationMinutes_ = Settings.Default.KvsTokenValidDurationMinutes;
        }


        public async Task<string> GetToken(string kvsUserName, string kvsUserPassword)
        {
            string token = string.Empty;

            // The key is "KvsToken" followed by the user name, so user "abc" maps to
            // "KvsTokenabc"; the password is not part of the key, so a cached token is returned
            // without checking it.
            object cachedObject = cacheManager_.Get($"KvsToken{ kvsUserName }");
            if (cachedObject is string) { token = (string)cachedObject; }

            if (string.IsNullOrEmpty(token))
            {
                ServiceClient serviceClient = new ServiceClient();

                AuthenticatieRequest authenticatieRequest = new AuthenticatieRequest
                {
                    GebruikerUsername = kvsUserName,
                    GebruikerPassword = kvsUserPassword,
                    ManagementPakketUsername = kvsSupplierAccount_?.UserName,
                    ManagementPakketPassword = kvsSupplierAccount_?.Password
                };

                GenericClientResultModel<AuthenticatieResponse> responseResultModel =
                    await ClientRequestHelper.DoRequest(authenticatieRequest, serviceClient.AuthenticatieAsync);

                serviceClient.Close();

                if (responseResultModel.QueryResult == QueryResult.Success)
                {
                    // Only success indicator G caches and returns the token; any other value
                    // throws with the first message's code and text.
                    if (responseResultModel.ClientResponse?.SuccesIndicator == BaseResponse.SuccesType.G)
                    {
                        cacheManager_.Insert($"KvsToken{ kvsUserName }", responseResultModel.ClientResponse.Token, validDurationMinutes_);

                        token = responseResultModel.ClientResponse?.Token;
                    }
                    else
                    {
                        throw new Exception($"Opvragen nieuwe KVS token is niet gelukt.\nKVS FoutCode: { responseResultModel.ClientResponse.Meldingen[0].FoutCode }\n$KVS FoutMelding: { responseResultModel.ClientResponse.Meldingen[0].FoutMelding }");
                    }
                }
                else
                {
                    // A non-success query result throws with the helper's error message.
                    throw new Exception($"Opvragen nieuwe KVS token is niet gelukt.\nFoutmelding: { responseResultModel.ErrorMessage }");
                }
            }

            return token;
        }
    }
}
