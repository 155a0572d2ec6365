/*
 * Exposes the operations of the rsAnimalPortType service contract as methods on a WCF client built
 * on ClientBase. Every operation comes in two layers that work as a pair. An explicit interface
 * implementation hands a wrapper message (the type ending in 1) to base.Channel, which sends it to
 * the service. A public method takes the bare request, puts it into a new wrapper and calls the
 * explicit layer through a cast to the interface. The synchronous public methods also unwrap the
 * reply, but the asynchronous ones return the wrapper task as it is. Apart from what ClientBase
 * holds, the class keeps no state of its own.
 */
namespace BralaLor.Core.RsAnimalService
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these forwarding methods, so stepping into
    /// a service call from the caller's code goes straight past this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class rsAnimalPortTypeClient : global::System.ServiceModel.ClientBase<rsAnimalPortType>, rsAnimalPortType
    {
        /// <summary>
        /// The parameterless constructor does not read an endpoint section from the configuration
        /// file. Both the binding and the address come from ServiceEndpoints, and the same key
        /// string is used for each lookup. If the key in either lookup is changed, change both, so
        /// that the binding and the address still describe the same endpoint.
        /// </summary>
        public rsAnimalPortTypeClient() : base(BralaLor.Core.Services.ServiceEndpoints.GetBinding("RsAnimalService.rsAnimalPortType"), BralaLor.Core.Services.ServiceEndpoints.GetAddress("RsAnimalService.rsAnimalPortType"))
        {
        }

        /// <summary>
        /// WCF looks up the endpoint with this name in the application configuration. The binding
        /// and the address both come from that entry.
        /// </summary>
        public rsAnimalPortTypeClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// The binding still comes from the named configuration entry, but the address in this
        /// string replaces the one in that entry. This lets one configured binding be used against
        /// different hosts.
        /// </summary>
        public rsAnimalPortTypeClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Works like the string overload, but takes a prepared EndpointAddress. That address can
        /// carry an identity or headers as well as the URI.
        /// </summary>
        public rsAnimalPortTypeClient(string endpointConfigurationName, global::System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Takes the binding and address in code and needs no configuration at all. This is the
        /// overload that the parameterless constructor passes its looked-up values to.
        /// </summary>
        public rsAnimalPortTypeClient(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// EditorBrowsable Advanced keeps this wrapper-typed overload out of the default member
        /// list in editors. The member list then shows the unwrapped public method instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.modifyAnimalManagementResponse1 RsAnimalService.rsAnimalPortType.modifyAnimalManagement(RsAnimalService.modifyAnimalManagementRequest1 request)
        {
            // base.Channel is the typed proxy that ClientBase creates for rsAnimalPortType.
            // Calling it sends the message and blocks until the reply arrives or the call fails.
            return base.Channel.modifyAnimalManagement(request);
        }

        /// <summary>
        /// Lets callers work with the bare request and response types instead of the generated
        /// message wrappers.
        /// </summary>
        public RsAnimalService.modifyAnimalManagementResponse modifyAnimalManagement(RsAnimalService.modifyAnimalManagementRequest modifyAnimalManagementRequest)
        {
            // The channel operation accepts only the wrapper type, so the bare request has to be
            // carried inside a fresh wrapper for each call.
            RsAnimalService.modifyAnimalManagementRequest1 inValue = new RsAnimalService.modifyAnimalManagementRequest1();
            inValue.modifyAnimalManagementRequest = modifyAnimalManagementRequest;
            // The cast is needed because the wrapper overload is an explicit interface
            // implementation. Without the cast, overload resolution only sees the public method,
            // which takes the bare request type, so the call would not compile.
            RsAnimalService.modifyAnimalManagementResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).modifyAnimalManagement(inValue);
            // Only the inner response member of the wrapper reaches the caller.
            return retVal.modifyAnimalManagementResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.modifyAnimalManagementResponse1> RsAnimalService.rsAnimalPortType.modifyAnimalManagementAsync(RsAnimalService.modifyAnimalManagementRequest1 request)
        {
            return base.Channel.modifyAnimalManagementAsync(request);
        }

        /// <summary>
        /// Unlike its synchronous counterpart, this returns the wrapper task. Callers must read
        /// modifyAnimalManagementResponse from the completed result themselves.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.modifyAnimalManagementResponse1> modifyAnimalManagementAsync(RsAnimalService.modifyAnimalManagementRequest modifyAnimalManagementRequest)
        {
            RsAnimalService.modifyAnimalManagementRequest1 inValue = new RsAnimalService.modifyAnimalManagementRequest1();
            inValue.modifyAnimalManagementRequest = modifyAnimalManagementRequest;
            // No await happens here. The task from the channel is handed back directly, so any
            // failure of the call shows up when the caller awaits it.
            return ((RsAnimalService.rsAnimalPortType)(this)).modifyAnimalManagementAsync(inValue);
        }

        /// <summary>
        /// Same forwarding pattern as modifyAnimalManagement. It is the only route by which
        /// addPlannedDeparture messages reach the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.addPlannedDepartureResponse1 RsAnimalService.rsAnimalPortType.addPlannedDeparture(RsAnimalService.addPlannedDepartureRequest1 request)
        {
            return base.Channel.addPlannedDeparture(request);
        }

        /// <summary>
        /// The bare addPlannedDepartureRequest goes in and the bare addPlannedDepartureResponse
        /// comes out. The wrapping happens entirely inside this method.
        /// </summary>
        public RsAnimalService.addPlannedDepartureResponse addPlannedDeparture(RsAnimalService.addPlannedDepartureRequest addPlannedDepartureRequest)
        {
            RsAnimalService.addPlannedDepartureRequest1 inValue = new RsAnimalService.addPlannedDepartureRequest1();
            inValue.addPlannedDepartureRequest = addPlannedDepartureRequest;
            // This goes through the interface so that the explicit implementation, and with it the
            // channel, is used for the actual send.
            RsAnimalService.addPlannedDepartureResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).addPlannedDeparture(inValue);
            return retVal.addPlannedDepartureResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.addPlannedDepartureResponse1> RsAnimalService.rsAnimalPortType.addPlannedDepartureAsync(RsAnimalService.addPlannedDepartureRequest1 request)
        {
            return base.Channel.addPlannedDepartureAsync(request);
        }

        /// <summary>
        /// Returns Task of addPlannedDepartureResponse1, not the bare response type. The extra
        /// unwrap step is left to the caller.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.addPlannedDepartureResponse1> addPlannedDepartureAsync(RsAnimalService.addPlannedDepartureRequest addPlannedDepartureRequest)
        {
            RsAnimalService.addPlannedDepartureRequest1 inValue = new RsAnimalService.addPlannedDepartureRequest1();
            inValue.addPlannedDepartureRequest = addPlannedDepartureRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).addPlannedDepartureAsync(inValue);
        }

        /// <summary>
        /// Forwards the delete request wrapper to the channel unchanged, and returns the wrapper
        /// reply just as it arrives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.deletePlannedDepartureResponse1 RsAnimalService.rsAnimalPortType.deletePlannedDeparture(RsAnimalService.deletePlannedDepartureRequest1 request)
        {
            return base.Channel.deletePlannedDeparture(request);
        }

        /// <summary>
        /// If deletePlannedDepartureRequest is null, it is still placed in the wrapper and sent.
        /// This method does no checking of its own.
        /// </summary>
        public RsAnimalService.deletePlannedDepartureResponse deletePlannedDeparture(RsAnimalService.deletePlannedDepartureRequest deletePlannedDepartureRequest)
        {
            RsAnimalService.deletePlannedDepartureRequest1 inValue = new RsAnimalService.deletePlannedDepartureRequest1();
            inValue.deletePlannedDepartureRequest = deletePlannedDepartureRequest;
            RsAnimalService.deletePlannedDepartureResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).deletePlannedDeparture(inValue);
            // The inner deletePlannedDepartureResponse is read from the wrapper returned at the
            // previous step.
            return retVal.deletePlannedDepartureResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.deletePlannedDepartureResponse1> RsAnimalService.rsAnimalPortType.deletePlannedDepartureAsync(RsAnimalService.deletePlannedDepartureRequest1 request)
        {
            return base.Channel.deletePlannedDepartureAsync(request);
        }

        /// <summary>
        /// The asynchronous delete wraps its request the same way as the synchronous one, but
        /// leaves the wrapper reply inside the task.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.deletePlannedDepartureResponse1> deletePlannedDepartureAsync(RsAnimalService.deletePlannedDepartureRequest deletePlannedDepartureRequest)
        {
            RsAnimalService.deletePlannedDepartureRequest1 inValue = new RsAnimalService.deletePlannedDepartureRequest1();
            inValue.deletePlannedDepartureRequest = deletePlannedDepartureRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).deletePlannedDepartureAsync(inValue);
        }

        /// <summary>
        /// Channel call for listing planned departures. The request and reply keep their wrapper
        /// types here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.listPlannedDepartureResponse1 RsAnimalService.rsAnimalPortType.listPlannedDeparture(RsAnimalService.listPlannedDepartureRequest1 request)
        {
            return base.Channel.listPlannedDeparture(request);
        }

        /// <summary>
        /// Reads planned departures synchronously. The calling thread waits for the whole round
        /// trip before the unwrapped list response comes back.
        /// </summary>
        public RsAnimalService.listPlannedDepartureResponse listPlannedDeparture(RsAnimalService.listPlannedDepartureRequest listPlannedDepartureRequest)
        {
            RsAnimalService.listPlannedDepartureRequest1 inValue = new RsAnimalService.listPlannedDepartureRequest1();
            inValue.listPlannedDepartureRequest = listPlannedDepartureRequest;
            RsAnimalService.listPlannedDepartureResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).listPlannedDeparture(inValue);
            // The list result sits in the listPlannedDepartureResponse member of the wrapper.
            return retVal.listPlannedDepartureResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.listPlannedDepartureResponse1> RsAnimalService.rsAnimalPortType.listPlannedDepartureAsync(RsAnimalService.listPlannedDepartureRequest1 request)
        {
            return base.Channel.listPlannedDepartureAsync(request);
        }

        /// <summary>
        /// Callers that await this get listPlannedDepartureResponse1 and must go one member deeper
        /// to reach the response.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.listPlannedDepartureResponse1> listPlannedDepartureAsync(RsAnimalService.listPlannedDepartureRequest listPlannedDepartureRequest)
        {
            RsAnimalService.listPlannedDepartureRequest1 inValue = new RsAnimalService.listPlannedDepartureRequest1();
            inValue.listPlannedDepartureRequest = listPlannedDepartureRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).listPlannedDepartureAsync(inValue);
        }

        /// <summary>
        /// Explicit channel forwarder for the food chain information listing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.listFoodChainInformationResponse1 RsAnimalService.rsAnimalPortType.listFoodChainInformation(RsAnimalService.listFoodChainInformationRequest1 request)
        {
            return base.Channel.listFoodChainInformation(request);
        }

        /// <summary>
        /// Wraps listFoodChainInformationRequest, sends it, and returns only the inner
        /// listFoodChainInformationResponse.
        /// </summary>
        public RsAnimalService.listFoodChainInformationResponse listFoodChainInformation(RsAnimalService.listFoodChainInformationRequest listFoodChainInformationRequest)
        {
            RsAnimalService.listFoodChainInformationRequest1 inValue = new RsAnimalService.listFoodChainInformationRequest1();
            inValue.listFoodChainInformationRequest = listFoodChainInformationRequest;
            // Routed through the interface cast, like every other synchronous public method in
            // this class.
            RsAnimalService.listFoodChainInformationResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).listFoodChainInformation(inValue);
            return retVal.listFoodChainInformationResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.listFoodChainInformationResponse1> RsAnimalService.rsAnimalPortType.listFoodChainInformationAsync(RsAnimalService.listFoodChainInformationRequest1 request)
        {
            return base.Channel.listFoodChainInformationAsync(request);
        }

        /// <summary>
        /// Returns the channel's task unchanged after the request has been wrapped.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.listFoodChainInformationResponse1> listFoodChainInformationAsync(RsAnimalService.listFoodChainInformationRequest listFoodChainInformationRequest)
        {
            RsAnimalService.listFoodChainInformationRequest1 inValue = new RsAnimalService.listFoodChainInformationRequest1();
            inValue.listFoodChainInformationRequest = listFoodChainInformationRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).listFoodChainInformationAsync(inValue);
        }

        /// <summary>
        /// Sends the planned arrival list request wrapper through the ClientBase channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.listPlannedArrivalResponse1 RsAnimalService.rsAnimalPortType.listPlannedArrival(RsAnimalService.listPlannedArrivalRequest1 request)
        {
            return base.Channel.listPlannedArrival(request);
        }

        /// <summary>
        /// This is the synchronous counterpart of listPlannedDepartureAsync's sibling for arrivals.
        /// It takes the bare request in and gives the bare response out.
        /// </summary>
        public RsAnimalService.listPlannedArrivalResponse listPlannedArrival(RsAnimalService.listPlannedArrivalRequest listPlannedArrivalRequest)
        {
            RsAnimalService.listPlannedArrivalRequest1 inValue = new RsAnimalService.listPlannedArrivalRequest1();
            inValue.listPlannedArrivalRequest = listPlannedArrivalRequest;
            RsAnimalService.listPlannedArrivalResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).listPlannedArrival(inValue);
            // The wrapper is dropped here. Anything else in listPlannedArrivalResponse1 is not
            // returned to the caller.
            return retVal.listPlannedArrivalResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.listPlannedArrivalResponse1> RsAnimalService.rsAnimalPortType.listPlannedArrivalAsync(RsAnimalService.listPlannedArrivalRequest1 request)
        {
            return base.Channel.listPlannedArrivalAsync(request);
        }

        /// <summary>
        /// Returns the wrapper task for planned arrivals. Await it and read
        /// listPlannedArrivalResponse from the result.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.listPlannedArrivalResponse1> listPlannedArrivalAsync(RsAnimalService.listPlannedArrivalRequest listPlannedArrivalRequest)
        {
            RsAnimalService.listPlannedArrivalRequest1 inValue = new RsAnimalService.listPlannedArrivalRequest1();
            inValue.listPlannedArrivalRequest = listPlannedArrivalRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).listPlannedArrivalAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for changing a planned arrival.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.modifyPlannedArrivalResponse1 RsAnimalService.rsAnimalPortType.modifyPlannedArrival(RsAnimalService.modifyPlannedArrivalRequest1 request)
        {
            return base.Channel.modifyPlannedArrival(request);
        }

        /// <summary>
        /// Wraps modifyPlannedArrivalRequest and blocks until the reply comes back. Any exception
        /// raised by the channel passes straight through to the caller.
        /// </summary>
        public RsAnimalService.modifyPlannedArrivalResponse modifyPlannedArrival(RsAnimalService.modifyPlannedArrivalRequest modifyPlannedArrivalRequest)
        {
            RsAnimalService.modifyPlannedArrivalRequest1 inValue = new RsAnimalService.modifyPlannedArrivalRequest1();
            inValue.modifyPlannedArrivalRequest = modifyPlannedArrivalRequest;
            RsAnimalService.modifyPlannedArrivalResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).modifyPlannedArrival(inValue);
            // Unwraps modifyPlannedArrivalResponse from the reply.
            return retVal.modifyPlannedArrivalResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.modifyPlannedArrivalResponse1> RsAnimalService.rsAnimalPortType.modifyPlannedArrivalAsync(RsAnimalService.modifyPlannedArrivalRequest1 request)
        {
            return base.Channel.modifyPlannedArrivalAsync(request);
        }

        /// <summary>
        /// Asynchronous form of modifyPlannedArrival. The result stays wrapped in
        /// modifyPlannedArrivalResponse1.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.modifyPlannedArrivalResponse1> modifyPlannedArrivalAsync(RsAnimalService.modifyPlannedArrivalRequest modifyPlannedArrivalRequest)
        {
            RsAnimalService.modifyPlannedArrivalRequest1 inValue = new RsAnimalService.modifyPlannedArrivalRequest1();
            inValue.modifyPlannedArrivalRequest = modifyPlannedArrivalRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).modifyPlannedArrivalAsync(inValue);
        }

        /// <summary>
        /// Forwards the average herd weight request wrapper to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.getAverageHerdWeightResponse1 RsAnimalService.rsAnimalPortType.getAverageHerdWeight(RsAnimalService.getAverageHerdWeightRequest1 request)
        {
            return base.Channel.getAverageHerdWeight(request);
        }

        /// <summary>
        /// Synchronous average herd weight query, which hands back the bare
        /// getAverageHerdWeightResponse.
        /// </summary>
        public RsAnimalService.getAverageHerdWeightResponse getAverageHerdWeight(RsAnimalService.getAverageHerdWeightRequest getAverageHerdWeightRequest)
        {
            RsAnimalService.getAverageHerdWeightRequest1 inValue = new RsAnimalService.getAverageHerdWeightRequest1();
            inValue.getAverageHerdWeightRequest = getAverageHerdWeightRequest;
            // The explicit implementation is reached through the interface so that the wrapper
            // overload is the one chosen.
            RsAnimalService.getAverageHerdWeightResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).getAverageHerdWeight(inValue);
            return retVal.getAverageHerdWeightResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.getAverageHerdWeightResponse1> RsAnimalService.rsAnimalPortType.getAverageHerdWeightAsync(RsAnimalService.getAverageHerdWeightRequest1 request)
        {
            return base.Channel.getAverageHerdWeightAsync(request);
        }

        /// <summary>
        /// Returns the wrapper task. The herd weight reply is in the getAverageHerdWeightResponse
        /// member of the result.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.getAverageHerdWeightResponse1> getAverageHerdWeightAsync(RsAnimalService.getAverageHerdWeightRequest getAverageHerdWeightRequest)
        {
            RsAnimalService.getAverageHerdWeightRequest1 inValue = new RsAnimalService.getAverageHerdWeightRequest1();
            inValue.getAverageHerdWeightRequest = getAverageHerdWeightRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).getAverageHerdWeightAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for the herd pedigree listing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.listHerdPedigreeResponse1 RsAnimalService.rsAnimalPortType.listHerdPedigree(RsAnimalService.listHerdPedigreeRequest1 request)
        {
            return base.Channel.listHerdPedigree(request);
        }

        /// <summary>
        /// Wraps listHerdPedigreeRequest, calls the channel via the interface, and returns the
        /// inner listHerdPedigreeResponse.
        /// </summary>
        public RsAnimalService.listHerdPedigreeResponse listHerdPedigree(RsAnimalService.listHerdPedigreeRequest listHerdPedigreeRequest)
        {
            RsAnimalService.listHerdPedigreeRequest1 inValue = new RsAnimalService.listHerdPedigreeRequest1();
            inValue.listHerdPedigreeRequest = listHerdPedigreeRequest;
            RsAnimalService.listHerdPedigreeResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).listHerdPedigree(inValue);
            return retVal.listHerdPedigreeResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.listHerdPedigreeResponse1> RsAnimalService.rsAnimalPortType.listHerdPedigreeAsync(RsAnimalService.listHerdPedigreeRequest1 request)
        {
            return base.Channel.listHerdPedigreeAsync(request);
        }

        /// <summary>
        /// The asynchronous pedigree listing passes the channel's task back with the reply still
        /// wrapped.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.listHerdPedigreeResponse1> listHerdPedigreeAsync(RsAnimalService.listHerdPedigreeRequest listHerdPedigreeRequest)
        {
            RsAnimalService.listHerdPedigreeRequest1 inValue = new RsAnimalService.listHerdPedigreeRequest1();
            inValue.listHerdPedigreeRequest = listHerdPedigreeRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).listHerdPedigreeAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder that adds an animal indication through the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.addAnimalIndicationResponse1 RsAnimalService.rsAnimalPortType.addAnimalIndication(RsAnimalService.addAnimalIndicationRequest1 request)
        {
            return base.Channel.addAnimalIndication(request);
        }

        /// <summary>
        /// Sends a bare addAnimalIndicationRequest and returns the bare addAnimalIndicationResponse
        /// taken from the wrapper.
        /// </summary>
        public RsAnimalService.addAnimalIndicationResponse addAnimalIndication(RsAnimalService.addAnimalIndicationRequest addAnimalIndicationRequest)
        {
            RsAnimalService.addAnimalIndicationRequest1 inValue = new RsAnimalService.addAnimalIndicationRequest1();
            inValue.addAnimalIndicationRequest = addAnimalIndicationRequest;
            RsAnimalService.addAnimalIndicationResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).addAnimalIndication(inValue);
            return retVal.addAnimalIndicationResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.addAnimalIndicationResponse1> RsAnimalService.rsAnimalPortType.addAnimalIndicationAsync(RsAnimalService.addAnimalIndicationRequest1 request)
        {
            return base.Channel.addAnimalIndicationAsync(request);
        }

        /// <summary>
        /// Returns Task of addAnimalIndicationResponse1. Unwrapping is left to the caller, as in
        /// every Async method here.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.addAnimalIndicationResponse1> addAnimalIndicationAsync(RsAnimalService.addAnimalIndicationRequest addAnimalIndicationRequest)
        {
            RsAnimalService.addAnimalIndicationRequest1 inValue = new RsAnimalService.addAnimalIndicationRequest1();
            inValue.addAnimalIndicationRequest = addAnimalIndicationRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).addAnimalIndicationAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for listing animal indications.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.listAnimalIndicationResponse1 RsAnimalService.rsAnimalPortType.listAnimalIndication(RsAnimalService.listAnimalIndicationRequest1 request)
        {
            return base.Channel.listAnimalIndication(request);
        }

        /// <summary>
        /// Synchronous animal indication listing, wrapped in and unwrapped out like the other
        /// synchronous methods.
        /// </summary>
        public RsAnimalService.listAnimalIndicationResponse listAnimalIndication(RsAnimalService.listAnimalIndicationRequest listAnimalIndicationRequest)
        {
            RsAnimalService.listAnimalIndicationRequest1 inValue = new RsAnimalService.listAnimalIndicationRequest1();
            inValue.listAnimalIndicationRequest = listAnimalIndicationRequest;
            RsAnimalService.listAnimalIndicationResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).listAnimalIndication(inValue);
            return retVal.listAnimalIndicationResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.listAnimalIndicationResponse1> RsAnimalService.rsAnimalPortType.listAnimalIndicationAsync(RsAnimalService.listAnimalIndicationRequest1 request)
        {
            return base.Channel.listAnimalIndicationAsync(request);
        }

        /// <summary>
        /// Wraps the request and returns the channel's wrapper task unchanged.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.listAnimalIndicationResponse1> listAnimalIndicationAsync(RsAnimalService.listAnimalIndicationRequest listAnimalIndicationRequest)
        {
            RsAnimalService.listAnimalIndicationRequest1 inValue = new RsAnimalService.listAnimalIndicationRequest1();
            inValue.listAnimalIndicationRequest = listAnimalIndicationRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).listAnimalIndicationAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for changing an animal indication.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.modifyAnimalIndicationResponse1 RsAnimalService.rsAnimalPortType.modifyAnimalIndication(RsAnimalService.modifyAnimalIndicationRequest1 request)
        {
            return base.Channel.modifyAnimalIndication(request);
        }

        /// <summary>
        /// Wraps modifyAnimalIndicationRequest and returns modifyAnimalIndicationResponse from the
        /// reply.
        /// </summary>
        public RsAnimalService.modifyAnimalIndicationResponse modifyAnimalIndication(RsAnimalService.modifyAnimalIndicationRequest modifyAnimalIndicationRequest)
        {
            RsAnimalService.modifyAnimalIndicationRequest1 inValue = new RsAnimalService.modifyAnimalIndicationRequest1();
            inValue.modifyAnimalIndicationRequest = modifyAnimalIndicationRequest;
            RsAnimalService.modifyAnimalIndicationResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).modifyAnimalIndication(inValue);
            return retVal.modifyAnimalIndicationResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.modifyAnimalIndicationResponse1> RsAnimalService.rsAnimalPortType.modifyAnimalIndicationAsync(RsAnimalService.modifyAnimalIndicationRequest1 request)
        {
            return base.Channel.modifyAnimalIndicationAsync(request);
        }

        /// <summary>
        /// Asynchronous form of modifyAnimalIndication. The wrapper reply is left inside the task.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.modifyAnimalIndicationResponse1> modifyAnimalIndicationAsync(RsAnimalService.modifyAnimalIndicationRequest modifyAnimalIndicationRequest)
        {
            RsAnimalService.modifyAnimalIndicationRequest1 inValue = new RsAnimalService.modifyAnimalIndicationRequest1();
            inValue.modifyAnimalIndicationRequest = modifyAnimalIndicationRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).modifyAnimalIndicationAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for the food chain information availability check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RsAnimalService.getFoodChainInfoAvailableResponse1 RsAnimalService.rsAnimalPortType.getFoodChainInfoAvailable(RsAnimalService.getFoodChainInfoAvailableRequest1 request)
        {
            return base.Channel.getFoodChainInfoAvailable(request);
        }

        /// <summary>
        /// Synchronous availability check that returns the unwrapped
        /// getFoodChainInfoAvailableResponse.
        /// </summary>
        public RsAnimalService.getFoodChainInfoAvailableResponse getFoodChainInfoAvailable(RsAnimalService.getFoodChainInfoAvailableRequest getFoodChainInfoAvailableRequest)
        {
            RsAnimalService.getFoodChainInfoAvailableRequest1 inValue = new RsAnimalService.getFoodChainInfoAvailableRequest1();
            inValue.getFoodChainInfoAvailableRequest = getFoodChainInfoAvailableRequest;
            RsAnimalService.getFoodChainInfoAvailableResponse1 retVal = ((RsAnimalService.rsAnimalPortType)(this)).getFoodChainInfoAvailable(inValue);
            // The inner member is read from the wrapper reply, matching the pattern used by every
            // synchronous operation above.
            return retVal.getFoodChainInfoAvailableResponse;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RsAnimalService.getFoodChainInfoAvailableResponse1> RsAnimalService.rsAnimalPortType.getFoodChainInfoAvailableAsync(RsAnimalService.getFoodChainInfoAvailableRequest1 request)
        {
            return base.Channel.getFoodChainInfoAvailableAsync(request);
        }

        /// <summary>
        /// This is the last operation in the contract. Like all the other Async methods, it returns
        /// the wrapper task, so the caller reads getFoodChainInfoAvailableResponse from the awaited
        /// result.
        /// </summary>
        public global::System.Threading.Tasks.Task<RsAnimalService.getFoodChainInfoAvailableResponse1> getFoodChainInfoAvailableAsync(RsAnimalService.getFoodChainInfoAvailableRequest getFoodChainInfoAvailableRequest)
        {
            RsAnimalService.getFoodChainInfoAvailableRequest1 inValue = new RsAnimalService.getFoodChainInfoAvailableRequest1();
            inValue.getFoodChainInfoAvailableRequest = getFoodChainInfoAvailableRequest;
            return ((RsAnimalService.rsAnimalPortType)(this)).getFoodChainInfoAvailableAsync(inValue);
        }
    }
}
