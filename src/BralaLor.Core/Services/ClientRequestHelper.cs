/*
 * Runs an awaited client call and turns its outcome into a GenericClientResultModel instead of
 * letting exceptions reach the caller. The caller passes the request and the method to call with
 * it, then reads QueryResult, ClientResponse or ErrorMessage. Timeouts, unreachable endpoints and
 * security failures each get their own QueryResult, and any other exception becomes
 * GeneralExceptionOccurred.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Threading.Tasks;
using CalvaDorCore.Models;
using BralaLor.Core.Models;

namespace BralaLor.Core.Services
{
    static public class ClientRequestHelper
    {
        static public async Task<GenericClientResultModel<T>> DoRequest<T, U>(U request, Func<U, Task<T>> clientRequestMethod)
        {
            var retval = new GenericClientResultModel<T>();

            try
            {
                // Awaiting inside the try means exceptions thrown by the returned task are caught
                // by the handlers below, not only those thrown by Invoke itself.
                var response = await clientRequestMethod.Invoke(request);

                // If the response is null, ToString throws here and the general handler catches
                // it, so the result is GeneralExceptionOccurred and ClientResponse stays unset.
                Utils.DebugLog($"ClientRequestHelper:DoRequest request:{request.ToString()} response:{response.ToString()}");

                retval.QueryResult = QueryResult.OK;
                retval.ClientResponse = response;
            }
            catch (TimeoutException ex)
            {
                retval.QueryResult = QueryResult.NoServerAvailable;
                retval.ErrorMessage = ex.Message;
            }
            catch (EndpointNotFoundException ex)
            {
                retval.QueryResult = QueryResult.NoTcpConnection;
                retval.ErrorMessage = ex.Message;
            }
            catch (MessageSecurityException ex)
            {
                retval.QueryResult = QueryResult.GeneralExceptionOccurred;
                // When a FaultException is wrapped inside the security exception, its message is
                // reported instead of the outer one.
                if (ex.InnerException != null && ex.InnerException is FaultException)
                {
                    retval.ErrorMessage = ex.InnerException.Message;
                }
                else
                {
                    retval.ErrorMessage = ex.Message;
                }
            }
            catch (Exception ex)
            {
                Utils.DebugLog($"ClientRequestHelper:DoRequest Exception: {ex.ToString()}");

                retval.QueryResult = QueryResult.GeneralExceptionOccurred;
                retval.ErrorMessage = ex.Message;
            }

            return retval;
        }
    }
}
