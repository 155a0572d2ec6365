/*
 * Adds one fixed HTTP header to each request sent through a WCF client endpoint.
 * AddHttpHeaderBehaviour is added to the endpoint's behaviors. When the client runtime is built,
 * its ApplyClientBehavior registers an AddHttpHeaderMessageInspector with the same name and value,
 * and that inspector writes the header onto every outgoing message. The service-side, binding and
 * validation hooks are left empty.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace BralaLor.Core.Models.Kvs
{
    public class AddHttpHeaderMessageInspector : IClientMessageInspector
    {
        private readonly string httpHeader_;
        private readonly string httpHeaderValue_;

        public AddHttpHeaderMessageInspector(string httpHeader, string httpHeaderValue)
        {
            this.httpHeader_ = httpHeader;
            this.httpHeaderValue_ = httpHeaderValue;
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            HttpRequestMessageProperty httpRequestMessage = new HttpRequestMessageProperty();
            httpRequestMessage.Headers.Add(this.httpHeader_, this.httpHeaderValue_);
            // Assigning under the standard property name replaces any HttpRequestMessageProperty
            // already on the message, so headers that earlier code put in such a property are
            // dropped, not merged.
            request.Properties[HttpRequestMessageProperty.Name] = httpRequestMessage;
            // No correlation state is needed, since AfterReceiveReply does nothing.
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }
    }

    public class AddHttpHeaderBehaviour : IEndpointBehavior
    {
        private readonly string httpHeader_;
        private readonly string httpHeaderValue_;

        public AddHttpHeaderBehaviour(string httpHeader, string httpHeaderValue)
        {
            this.httpHeader_ = httpHeader;
            this.httpHeaderValue_ = httpHeaderValue;
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.ClientMessageInspectors.Add(new AddHttpHeaderMessageInspector(this.httpHeader_,
                this.httpHeaderValue_));
        }
    }
}
