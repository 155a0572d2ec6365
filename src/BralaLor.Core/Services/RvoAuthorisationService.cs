/*
 * Wraps SOAP clients for the RVO machtigingen, dieren and referentie services. It lists or checks
 * the holders an account is authorised for, registers a new authorisation, reads reference domain
 * values and checks an account with a one-animal cattle query. Each public method copies the
 * caller's username and password onto a client, sends a request stamped with a tick-based request
 * ID, and maps the reply into a result model. The authorisation and account methods report
 * ActionSucceeded only when the reply's success indicator equals "J". Exceptions are never
 * rethrown: SetExceptionMessage classifies them by type and by the endpoint addresses of the two
 * field clients, falling back to SetGenericExceptionMessage.
 */
using System;
using System.Linq;
using System.ServiceModel.Security;
using System.Threading.Tasks;
using CalvaDorCore.Extensions;
using CalvaDorCore.Models;
using CalvaDorCore.Models.CowTrade;
using BralaLor.Core.DierenWS_v2_0;
using BralaLor.Core.MachtigingenWS_v2_0;
using BralaLor.Core.ReferentieWS_v2_0;
using DierenServiceClient = BralaLor.Core.DierenWS_v2_0.DierenServiceClient;

namespace BralaLor.Core.Services
{
    /// <summary>
    /// Handles all authorisation requests to the authorisation services(machtigingenserviceclient)
    /// </summary>
    public class RvoAuthorisationService : IRvoAuthorisationService
    {
        /// <summary>
        /// Shared by GetAuthorisations, CheckAuthorisation and AcquireAuthorisation, each of which
        /// sets its own credentials on it before calling; SetExceptionMessage also reads its
        /// endpoint address to decide whether a fault came from this service.
        /// </summary>
        private MachtigingenServiceClient machtigingenServiceClient_;
        /// <summary>
        /// Used by CheckRvoAccount; its endpoint address is the second one SetExceptionMessage
        /// accepts when recognising an HTTP 401 reply.
        /// </summary>
        private DierenServiceClient dierenServiceClient_;

        /// <summary>
        /// Both clients are created here from their parameterless constructors, so they exist
        /// before any call and SetExceptionMessage can read their endpoint addresses even when the
        /// failing call used another client.
        /// </summary>
        public RvoAuthorisationService()
        {
            machtigingenServiceClient_ = new MachtigingenServiceClient();
            dierenServiceClient_ = new DierenServiceClient();
        }

        /// <summary>
        /// Lists every holder the account is authorised for; the request carries only a request ID,
        /// with no holder filter.
        /// </summary>
        public async Task<AuthorisationsResultModel> GetAuthorisations(RvoAccount lnvAccount)
        {
            AuthorisationsResultModel authorisationsResultModel = new AuthorisationsResultModel();
            // Created before the call so callers get a non-null list even on failure or exception.
            authorisationsResultModel.RvoWarranters = new System.Collections.Generic.List<RvoWarranter>();

            // Set on the shared field, so these credentials replace whatever an earlier call on
            // this instance left on the client.
            machtigingenServiceClient_.ClientCredentials.UserName.UserName = lnvAccount.UserName;
            machtigingenServiceClient_.ClientCredentials.UserName.Password = lnvAccount.Password;

            try
            {
                // The request ID is the current local time in ticks, written with the invariant
                // culture so it is a plain digit string such as "638400000000000000" whatever the
                // thread culture.
                rdplnHoudersWaarvoorGemachtigdRequestType warrantGrantedRequestType = new rdplnHoudersWaarvoorGemachtigdRequestType
                {
                    requestID = DateTime.Now.Ticks.ToString(System.Globalization.CultureInfo.InvariantCulture)
                };

                rdplnHoudersWaarvoorGemachtigdResponse response = await machtigingenServiceClient_.rdplnHoudersWaarvoorGemachtigdAsync(warrantGrantedRequestType);

                // The null-conditional chain makes a missing response, body or processing result
                // compare unequal to "J", sending it to the failure branch instead of throwing.
                if (response?.rdplnHoudersWaarvoorGemachtigdResponse1?.verwerkingsresultaat?.succesIndicator == "J")
                {
                    // A null holder array on a successful reply is treated as empty, so success
                    // with zero warranters is possible.
                    foreach (houdergegevensType houderGegevens in response.rdplnHoudersWaarvoorGemachtigdResponse1.houdergegevens ?? Array.Empty<houdergegevensType>())
                    {
                        authorisationsResultModel.RvoWarranters.Add(new RvoWarranter
                        {
                            Address = houderGegevens.adresOms,
                            City = houderGegevens.plaatsnaam,
                            Name = houderGegevens.naam,
                            Postcode = houderGegevens.postcodeOms,
                            RelationNumber = houderGegevens.relatienummerHouder
                        });
                    }

                    authorisationsResultModel.QueryResult = QueryResult.ActionSucceeded;
                }
                else
                {
                    authorisationsResultModel.QueryResult = QueryResult.ActionFailed;
                    // When the processing result is null every interpolated value is empty, giving
                    // just "Foutcode:", "Foutmelding:" and "Foutindicator:" on three lines.
                    authorisationsResultModel.ErrorMessage = $"Foutcode:{response?.rdplnHoudersWaarvoorGemachtigdResponse1?.verwerkingsresultaat?.foutcode}{Environment.NewLine}Foutmelding:{response?.rdplnHoudersWaarvoorGemachtigdResponse1?.verwerkingsresultaat?.foutmelding}{Environment.NewLine}Foutindicator:{response?.rdplnHoudersWaarvoorGemachtigdResponse1?.verwerkingsresultaat?.soortFoutIndicator}";
                }
            }
            catch (Exception ex)
            {
                // The model carries the classified status and message back to the caller in place
                // of the exception.
                SetExceptionMessage(authorisationsResultModel, ex, "RVO MachtigingenService");
            }

            return authorisationsResultModel;
        }

        /// <summary>
        /// Same flow as GetAuthorisations, except that selRelatienummerHouder limits the query to
        /// one holder. QueryResult reflects only the service's success indicator, so callers must
        /// inspect RvoWarranters to see whether that holder was returned.
        /// </summary>
        public async Task<AuthorisationsResultModel> CheckAuthorisation(RvoAccount lnvAccount, string rvoRelationNumber)
        {
            AuthorisationsResultModel authorisationsResultModel = new AuthorisationsResultModel();
            authorisationsResultModel.RvoWarranters = new System.Collections.Generic.List<RvoWarranter>();

            machtigingenServiceClient_.ClientCredentials.UserName.UserName = lnvAccount.UserName;
            machtigingenServiceClient_.ClientCredentials.UserName.Password = lnvAccount.Password;

            try
            {
                rdplnHoudersWaarvoorGemachtigdRequestType warrantGrantedRequestType = new rdplnHoudersWaarvoorGemachtigdRequestType
                {
                    requestID = DateTime.Now.Ticks.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    selRelatienummerHouder = rvoRelationNumber
                };

                rdplnHoudersWaarvoorGemachtigdResponse response = await machtigingenServiceClient_.rdplnHoudersWaarvoorGemachtigdAsync(warrantGrantedRequestType);

                if (response?.rdplnHoudersWaarvoorGemachtigdResponse1?.verwerkingsresultaat?.succesIndicator == "J")
                {
                    foreach (houdergegevensType houderGegevens in response.rdplnHoudersWaarvoorGemachtigdResponse1.houdergegevens ?? Array.Empty<houdergegevensType>())
                    {
                        authorisationsResultModel.RvoWarranters.Add(new RvoWarranter
                        {
                            Address = houderGegevens.adresOms,
                            City = houderGegevens.plaatsnaam,
                            Name = houderGegevens.naam,
                            Postcode = houderGegevens.postcodeOms,
                            RelationNumber = houderGegevens.relatienummerHouder
                        });
                    }

                    authorisationsResultModel.QueryResult = QueryResult.ActionSucceeded;
                }
                else
                {
                    authorisationsResultModel.QueryResult = QueryResult.ActionFailed;
                    authorisationsResultModel.ErrorMessage = $"Foutcode:{response?.rdplnHoudersWaarvoorGemachtigdResponse1?.verwerkingsresultaat?.foutcode}{Environment.NewLine}Foutmelding:{response?.rdplnHoudersWaarvoorGemachtigdResponse1?.verwerkingsresultaat?.foutmelding}{Environment.NewLine}Foutindicator:{response?.rdplnHoudersWaarvoorGemachtigdResponse1?.verwerkingsresultaat?.soortFoutIndicator}";
                }
            }
            catch (Exception ex)
            {
                SetExceptionMessage(authorisationsResultModel, ex, "RVO MachtigingenService");
            }

            return authorisationsResultModel;
        }

        /// <summary>
        /// Registers an authorisation with warranter's relation number as holder and warrantee's as
        /// the authorised party. The call runs under warrantee's credentials; warranter's username
        /// and password are not used.
        /// </summary>
        public async Task<QueryResultModel> AcquireAuthorisation(RvoAccount warrantee, RvoAccount warranter)
        {
            QueryResultModel queryResultModel = new QueryResultModel();

            machtigingenServiceClient_.ClientCredentials.UserName.UserName = warrantee.UserName;
            machtigingenServiceClient_.ClientCredentials.UserName.Password = warrantee.Password;

            try
            {
                vastleggenMachtigingenRequestType vastleggenMachtigingenRequest = new vastleggenMachtigingenRequestType
                {
                    actie = "V",
                    machtiging = new machtigingVastleggenType[]
                    {
                        new machtigingVastleggenType
                        {
                            // The action, authorisation type and declaration indicator are fixed
                            // codes; the start date is today, formatted by the
                            // ToLocalShortDateString extension.
                            typeMachtiging = "M", 
                            verklaringIndicator = "J", 
                            datumIngang = DateTime.Today.ToLocalShortDateString(), 
                            relatienummerGemachtigde= warrantee.RelationNumber,
                            relatienummerHouder = warranter.RelationNumber }
                    },
                    requestID = DateTime.Now.Ticks.ToString(System.Globalization.CultureInfo.InvariantCulture)
                };

                var response = await machtigingenServiceClient_.vastleggenMachtigingenAsync(vastleggenMachtigingenRequest);
                // Only the first entry of machtigingenResponse is inspected. A null or empty reply
                // leaves verwerkingsresultaat null, which fails the "J" test below and produces
                // the empty-field error message.
                var verwerkingsresultaat = response?.vastleggenMachtigingenResponse1?.machtigingenResponse?.FirstOrDefault()?.verwerkingsresultaat;

                if (verwerkingsresultaat?.succesIndicator == "J")
                {
                    queryResultModel.QueryResult = QueryResult.ActionSucceeded;
                }
                else
                {
                    queryResultModel.QueryResult = QueryResult.ActionFailed;
                    queryResultModel.ErrorMessage = $"Foutcode:{verwerkingsresultaat?.foutcode}{Environment.NewLine}Foutmelding:{verwerkingsresultaat?.foutmelding}{Environment.NewLine}Foutindicator:{verwerkingsresultaat?.soortFoutIndicator}";
                }
            }
            catch (Exception ex)
            {
                SetExceptionMessage(queryResultModel, ex, "RVO MachtigingenService");
            }

            return queryResultModel;
        }

        /// <summary>
        /// Get values for a specific domain
        /// </summary>
        /// <param name="lnvAccount">The LNV account</param>
        /// <param name="domainCode">The Domain Code</param>
        /// <returns></returns>
        public async Task<DomainValuesResultModel> GetValues(RvoAccount lnvAccount, string domainCode)
        {
            // Unlike the other methods, success here does not depend on a success indicator: any
            // reply that arrives without an exception yields ActionSucceeded.
            DomainValuesResultModel domainValuesResultModel = new DomainValuesResultModel();

            try
            {
                // A new reference client is created per call rather than kept in a field, so it is
                // not among the clients whose endpoint addresses SetExceptionMessage compares
                // against.
                var referentieServiceClient = new BralaLor.Core.ReferentieWS_v2_0.ReferentieServiceClient();

                referentieServiceClient.ClientCredentials.UserName.UserName = lnvAccount.UserName;
                referentieServiceClient.ClientCredentials.UserName.Password = lnvAccount.Password;

                var domainRequest = new domeinenRequestType
                {
                    requestID = DateTime.Now.Ticks.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    selDomeincode = domainCode
                };

                var response = await referentieServiceClient.raadplegenDomeinenAsync(domainRequest);

                // If the response or its domein array is null, Values becomes null rather than an
                // empty list, while QueryResult is still set to ActionSucceeded.
                domainValuesResultModel.Values = response?.domeinenResponse?.domein?.Select(i => new DomainValue { Code = i.code, DateEnd = i.datumEinde, DateStart = i.datumIngang, Description = i.omschrijving }).ToList();
                domainValuesResultModel.QueryResult = QueryResult.ActionSucceeded;
            }
            catch (Exception ex)
            {
                SetExceptionMessage(domainValuesResultModel, ex, "RVO ReferentieService");
            }

            return domainValuesResultModel;
        }

        /// <summary>
        /// Check RVO account
        /// </summary>
        /// <param name="lnvAccount">The LNV RVO account</param>
        /// <returns></returns>
        public async Task<QueryResultModel> CheckRvoAccount(RvoAccount lnvAccount)
        {
            // Checks the account by asking the dieren service for at most one animal of the
            // account's holder and UBN; the outcome of that query is taken as the account check.
            dierenServiceClient_.ClientCredentials.UserName.UserName = lnvAccount.UserName;
            dierenServiceClient_.ClientCredentials.UserName.Password = lnvAccount.Password;

            QueryResultModel queryResultModel = new QueryResultModel();

            try
            {
                // relatienummer houder.
                var dierenRequest = new dierenRequestType
                {
                    selRelatienummerHouder = lnvAccount.RelationNumber,
                    selMeldingeenheid = lnvAccount.Ubn,
                    requestID = DateTime.Now.Ticks.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    selDierSoort = 1, //rundvee
                    aantal = 1,
                    indDierMetVlagOverslaan = "N",
                };

                var raadplegenDierResponse = await dierenServiceClient_.raadplegenDierenAsync(dierenRequest);

                // This chain has no null-conditionals before the indicator, so a missing response
                // part throws and goes to the catch block like any other exception.
                queryResultModel.QueryResult = raadplegenDierResponse.dierenResponse.verwerkingsresultaat.succesIndicator.Equals("J") ? QueryResult.ActionSucceeded : QueryResult.ActionFailed;
                // A non-null error code overrides the status just set. The thrown plain Exception
                // reaches SetGenericExceptionMessage and ends as ActionFailed; for example
                // foutcode "X1" with foutmelding "abc" gives an ErrorMessage starting "Fout: X1 -
                // abc", followed by the EX and F lines.
                if (raadplegenDierResponse.dierenResponse.verwerkingsresultaat?.foutcode != null)
                {
                    throw new Exception($"{raadplegenDierResponse.dierenResponse.verwerkingsresultaat.foutcode} - {raadplegenDierResponse.dierenResponse.verwerkingsresultaat.foutmelding}");
                }
            }
            catch (Exception ex)
            {
                // Writes the full exception with Utils.Log, in addition to the logging done by the
                // generic handler when it is reached.
                Utils.Log(ex.ToString());
                SetExceptionMessage(queryResultModel, ex, "RVO DierenService");
            }

            return queryResultModel;
        }

        /// <summary>
        /// Get exception message
        /// </summary>
        /// <param name="queryResultModel">The query result</param>
        /// <param name="ex">The exception details</param>
        /// <param name="serviceHost">The host name of the service</param>
        private void SetExceptionMessage(QueryResultModel queryResultModel, Exception ex, string serviceHost)
        {
            // ExceptionOccurred acts as a marker: each branch below replaces it only when all its
            // conditions hold, and anything still marked at the end gets the generic treatment. On
            // return QueryResult is AuthenticationFailed, ServiceNoResponse or ActionFailed, never
            // ExceptionOccurred.
            queryResultModel.QueryResult = QueryResult.ExceptionOccurred;
            if (ex is MessageSecurityException)
            {
                // Any MessageSecurityException counts as an authentication failure, even when the
                // inner checks below fail and no message is written; ErrorMessage then stays as
                // the caller left it.
                queryResultModel.QueryResult = QueryResult.AuthenticationFailed;
                if (ex.InnerException != null && ex.InnerException is System.Net.WebException)
                {
                    System.Net.HttpWebResponse webResponse = ((System.Net.WebException)ex.InnerException).Response as System.Net.HttpWebResponse;
                    // The login message is given only when the HTTP reply came from the
                    // machtigingen or dieren endpoint address and its status is 401.
                    if (webResponse != null && (webResponse.ResponseUri == machtigingenServiceClient_.Endpoint.Address.Uri ||
                        webResponse.ResponseUri == dierenServiceClient_.Endpoint.Address.Uri))
                    {
                        if (webResponse.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                        {
                            queryResultModel.ErrorMessage =
                                $"Fout: Het inloggen bij {serviceHost} is niet gelukt. Controleer de gebruikerscode en het wachtwoord.{Environment.NewLine}";
                        }
                    }
                }
            }
            else if (ex is TimeoutException)
            {
                // A timeout maps to ServiceNoResponse only when its message contains the
                // machtigingen endpoint address. Any other timeout keeps the marker and gets the
                // generic message.
                if (ex.Message.Contains(machtigingenServiceClient_.Endpoint.Address.Uri.AbsoluteUri))
                {
                    queryResultModel.ErrorMessage =
                        $"Fout: De verbinding met {serviceHost} is niet gelukt. Er is een timeout opgetreden.{Environment.NewLine}";
                    queryResultModel.QueryResult = QueryResult.ServiceNoResponse;
                }
            }
            else if (ex is System.ServiceModel.EndpointNotFoundException || ex is System.Net.WebException)
            {
                // Same address test as for timeouts, applied to endpoint-not-found and web
                // exceptions.
                if (ex.Message.Contains(machtigingenServiceClient_.Endpoint.Address.Uri.AbsoluteUri))
                {
                    queryResultModel.ErrorMessage =
                        $"Fout: De verbinding met {serviceHost} is niet gelukt. Er kan geen netwerkverbinding worden gemaakt.";
                    queryResultModel.QueryResult = QueryResult.ServiceNoResponse;
                }
            }

            // Reached by exceptions of any other type and by the unmatched cases in the branches
            // above.
            if (queryResultModel.QueryResult == QueryResult.ExceptionOccurred)
            {
                SetGenericExceptionMessage(queryResultModel, ex);
            }
        }

        /// <summary>
        /// Get generic exception message
        /// </summary>
        /// <param name="queryResultModel">The query result</param>
        /// <param name="ex">The exception details</param>
        private void SetGenericExceptionMessage(QueryResultModel queryResultModel, Exception ex)
        {
            // Logs to the default ELMAH error log, passing null for the context, with the full
            // exception text wrapped in a new exception.
            Elmah.ErrorLog.GetDefault(null).Log(new Elmah.Error(new Exception($"RvoAuthorisationService Exception:{ex.ToString()}")));

            // Overwrites any earlier message. The status set next replaces the ExceptionOccurred
            // marker, so callers see ActionFailed.
            queryResultModel.ErrorMessage = $"Fout: {ex.Message}{Environment.NewLine}";
            queryResultModel.QueryResult = QueryResult.ActionFailed;
            // Appended to the message, so ex.Message "boom" yields "Fout: boom", then "Foutcode:
            // EX", then " Fouttype: F" (with a leading space), each followed by a newline.
            queryResultModel.ErrorMessage += $"Foutcode: EX{Environment.NewLine} Fouttype: F{Environment.NewLine}";
        }
    }
}
