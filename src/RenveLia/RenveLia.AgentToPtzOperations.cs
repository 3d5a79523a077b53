/*
 * Client proxy for a SOAP service in the urn:RenveLia namespace, covering agents, video sensors,
 * PTZ presets, PTZ interfaces and PTZ parameters. Each operation has a blocking method, which
 * hands its arguments to the inherited Invoke and casts the first returned object, plus Async
 * overloads that start the same call through InvokeAsync. On first use, the async path builds a
 * SendOrPostCallback for its operation and caches it in a field. When the reply arrives, the base
 * class calls it, and the private On…Completed method wraps the outcome in event args and passes
 * them to that operation's handler field, if one is set. All operations share this instance's
 * inherited protocol settings.
 */
namespace MelneNor.RenveLia {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class RenveLia : SoapHttpClientProtocol {

        /// <summary>
        /// Wrapped document/literal. The request is one Agent-GetVideoSensors element in
        /// urn:RenveLia with a single agent-id child, and the repeated sensors elements of the
        /// response are gathered into the returned array.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="Agent-GetVideoSensors", RequestNamespace="urn:RenveLia", ResponseElementName="Agent-GetVideoSensorsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("sensors")]
        public VideoSensor[] AgentGetVideoSensors([XmlElement("agent-id")] uint agentid) {
            // Invoke looks up the method to serialize by this string, so it must equal the C#
            // method name, not the Agent-GetVideoSensors element name. It pairs the array entries
            // with the parameters by position, and a SOAP fault from the service surfaces here as
            // a thrown exception.
            object[] results = this.Invoke("AgentGetVideoSensors", new object[] {
                        agentid});
            // Index 0 of the results holds the deserialized return value; any out parameters would
            // follow it.
            return ((VideoSensor[])(results[0]));
        }

        /// <summary>
        /// This operation has only the overload that takes userState. The call returns at once, and
        /// the outcome arrives later through OnAgentGetVideoSensorsOperationCompleted.
        /// </summary>
        public void AgentGetVideoSensorsAsync(uint agentid, object userState) {
            // The callback delegate is built on first use and kept in the field, so every later
            // call reuses the same instance.
            if ((this.AgentGetVideoSensorsOperationCompleted == null)) {
                this.AgentGetVideoSensorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentGetVideoSensorsOperationCompleted);
            }
            // InvokeAsync raises completion through the synchronization context current at this
            // call, so in a UI app the handler runs on the calling thread. A non-null userState
            // must differ from that of every call still pending on this instance, because
            // CancelAsync uses it to find the call.
            this.InvokeAsync("AgentGetVideoSensors", new object[] {
                        agentid}, this.AgentGetVideoSensorsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled.
        /// Errors travel in the event args instead of being thrown, and with no handler set the
        /// outcome is dropped.
        /// </summary>
        private void OnAgentGetVideoSensorsOperationCompleted(object arg) {
            if ((this.agentGetVideoSensorsCompletedHandler != null)) {
                // The base class passes an InvokeCompletedEventArgs, whose Results array carries
                // the return value at index 0.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results goes to the typed args unchanged, together with Error, Cancelled and the
                // caller's userState, so a handler can tell overlapping calls apart.
                this.agentGetVideoSensorsCompletedHandler(this, new AgentGetVideoSensorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped literal style sends the arguments as children of an "Agent-GetPtzInterfaces"
        /// element in the urn:RenveLia namespace, so the XmlElement names here have to match the
        /// service's schema exactly.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="Agent-GetPtzInterfaces", RequestNamespace="urn:RenveLia", ResponseElementName="Agent-GetPtzInterfacesResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("ptz-interfaces")]
        public PtzInterface[] AgentGetPtzInterfaces([XmlElement("agent-id")] uint agentid) {
            // Invoke blocks until the reply is read. The agent id goes out as the agent-id child
            // declared on the parameter.
            object[] results = this.Invoke("AgentGetPtzInterfaces", new object[] {
                        agentid});
            // A plain cast: the serializer already built the PtzInterface array from the
            // ptz-interfaces elements, so nothing is converted here.
            return ((PtzInterface[])(results[0]));
        }

        /// <summary>
        /// Passing null as userState lets several calls be pending at once, but none of them can be
        /// singled out by CancelAsync.
        /// </summary>
        public void AgentGetPtzInterfacesAsync(uint agentid) {
            this.AgentGetPtzInterfacesAsync(agentid, null);
        }

        /// <summary>
        /// Starts the call without blocking; the handler field read in
        /// OnAgentGetPtzInterfacesOperationCompleted decides who sees the result.
        /// </summary>
        public void AgentGetPtzInterfacesAsync(uint agentid, object userState) {
            // Lazy creation means the first async call pays for the delegate and later calls reuse
            // it.
            if ((this.AgentGetPtzInterfacesOperationCompleted == null)) {
                this.AgentGetPtzInterfacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentGetPtzInterfacesOperationCompleted);
            }
            // The operation name and argument order must match the blocking AgentGetPtzInterfaces,
            // because InvokeAsync resolves the method the same way Invoke does.
            this.InvokeAsync("AgentGetPtzInterfaces", new object[] {
                        agentid}, this.AgentGetPtzInterfacesOperationCompleted, userState);
        }

        /// <summary>
        /// With no handler assigned, the completed call is ignored, including any error it carried.
        /// </summary>
        private void OnAgentGetPtzInterfacesOperationCompleted(object arg) {
            if ((this.agentGetPtzInterfacesCompletedHandler != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results so the handler receives the PtzInterface array through
                // typed event args.
                this.agentGetPtzInterfacesCompletedHandler(this, new AgentGetPtzInterfacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// host and port carry no XmlElement attribute, so their element names on the wire are the
        /// parameter names themselves.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="Agent-Query", RequestNamespace="urn:RenveLia", ResponseElementName="Agent-QueryResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("agent")]
        public Agent AgentQuery(string host, int port) {
            // The array order host, then port, has to follow the parameter list, since Invoke
            // pairs the entries by position.
            object[] results = this.Invoke("AgentQuery", new object[] {
                        host,
                        port});
            // Returns the single agent element of the response. A reply without that element
            // leaves a null reference after the cast.
            return ((Agent)(results[0]));
        }

        /// <summary>
        /// Overload without userState; it forwards null, so this call cannot be cancelled on its
        /// own.
        /// </summary>
        public void AgentQueryAsync(string host, int port) {
            this.AgentQueryAsync(host, port, null);
        }

        /// <summary>
        /// Queries by host and port without blocking. The Agent arrives in
        /// AgentQueryCompletedEventArgs.
        /// </summary>
        public void AgentQueryAsync(string host, int port, object userState) {
            // The delegate is cached so repeated queries do not allocate a new callback each time.
            if ((this.AgentQueryOperationCompleted == null)) {
                this.AgentQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentQueryOperationCompleted);
            }
            // Both arguments are boxed into the array in the same order as in the blocking
            // AgentQuery.
            this.InvokeAsync("AgentQuery", new object[] {
                        host,
                        port}, this.AgentQueryOperationCompleted, userState);
        }

        /// <summary>
        /// Called by the base class once the query reply, fault or cancellation is known.
        /// </summary>
        private void OnAgentQueryOperationCompleted(object arg) {
            if ((this.agentQueryCompletedHandler != null)) {
                // InvokeCompletedEventArgs carries Results even on failure, but it is only
                // meaningful when Error is null.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array, with the Agent at index 0.
                this.agentQueryCompletedHandler(this, new AgentQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation: site-id is renamed by its attribute, while host and port keep their
        /// parameter names as element names.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="Agent-AddLive", RequestNamespace="urn:RenveLia", ResponseElementName="Agent-AddLiveResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AgentAddLive([XmlElement("site-id")] uint siteid, string host, int port) {
            // The returned array is discarded; only a thrown exception tells the caller that the
            // service rejected the request.
            this.Invoke("AgentAddLive", new object[] {
                        siteid,
                        host,
                        port});
        }

        /// <summary>
        /// Forwards a null userState to the four-argument overload.
        /// </summary>
        public void AgentAddLiveAsync(uint siteid, string host, int port) {
            this.AgentAddLiveAsync(siteid, host, port, null);
        }

        /// <summary>
        /// Starts the add without blocking; completion reports only success, error or cancellation.
        /// </summary>
        public void AgentAddLiveAsync(uint siteid, string host, int port, object userState) {
            // Created on first use and reused for every later AgentAddLive async call on this
            // instance.
            if ((this.AgentAddLiveOperationCompleted == null)) {
                this.AgentAddLiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentAddLiveOperationCompleted);
            }
            // Argument order siteid, host, port mirrors the parameter order of AgentAddLive.
            this.InvokeAsync("AgentAddLive", new object[] {
                        siteid,
                        host,
                        port}, this.AgentAddLiveOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class callback argument into the event raised to the caller.
        /// </summary>
        private void OnAgentAddLiveOperationCompleted(object arg) {
            if ((this.agentAddLiveCompletedHandler != null)) {
                // Results is not read here because the operation returns nothing.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Void operations use plain AsyncCompletedEventArgs, so the handler has only
                // Error, Cancelled and UserState to inspect.
                this.agentAddLiveCompletedHandler(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// With IsNullable=true, a null agent is still written, as an element marked xsi:nil,
        /// instead of being left out of the request.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="Agent-Update", RequestNamespace="urn:RenveLia", ResponseElementName="Agent-UpdateResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AgentUpdate([XmlElement(IsNullable=true)] Agent agent) {
            // The whole Agent object is serialized as one child element of Agent-Update, so every
            // field it holds is sent.
            this.Invoke("AgentUpdate", new object[] {
                        agent});
        }

        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void AgentUpdateAsync(Agent agent) {
            this.AgentUpdateAsync(agent, null);
        }

        /// <summary>
        /// Non-blocking form of AgentUpdate. A fault from the service shows up as Error in the
        /// completed args, not as an exception here.
        /// </summary>
        public void AgentUpdateAsync(Agent agent, object userState) {
            // The same cached-delegate pattern as the other operations: built once, then reused.
            if ((this.AgentUpdateOperationCompleted == null)) {
                this.AgentUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentUpdateOperationCompleted);
            }
            // Passes the Agent as the single argument, matching the blocking method.
            this.InvokeAsync("AgentUpdate", new object[] {
                        agent}, this.AgentUpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the update handler if one is assigned; otherwise the outcome is discarded.
        /// </summary>
        private void OnAgentUpdateOperationCompleted(object arg) {
            if ((this.agentUpdateCompletedHandler != null)) {
                // Only Error, Cancelled and UserState are taken from the invoke args.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // No result object exists for this operation, so AsyncCompletedEventArgs is
                // enough.
                this.agentUpdateCompletedHandler(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one agent-id child. Success is the absence of an exception.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="Agent-Del", RequestNamespace="urn:RenveLia", ResponseElementName="Agent-DelResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AgentDel([XmlElement("agent-id")] uint agentid) {
            // The method name string, not the Agent-Del element name, is what Invoke uses to find
            // this method's metadata.
            this.Invoke("AgentDel", new object[] {
                        agentid});
        }

        /// <summary>
        /// Overload with no userState; null is forwarded.
        /// </summary>
        public void AgentDelAsync(uint agentid) {
            this.AgentDelAsync(agentid, null);
        }

        /// <summary>
        /// Starts the delete without blocking.
        /// </summary>
        public void AgentDelAsync(uint agentid, object userState) {
            // The delegate field is filled only on the first call.
            if ((this.AgentDelOperationCompleted == null)) {
                this.AgentDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentDelOperationCompleted);
            }
            // The result arrives through OnAgentDelOperationCompleted on the captured
            // synchronization context.
            this.InvokeAsync("AgentDel", new object[] {
                        agentid}, this.AgentDelOperationCompleted, userState);
        }

        /// <summary>
        /// Reports delete completion to the handler field, if set.
        /// </summary>
        private void OnAgentDelOperationCompleted(object arg) {
            if ((this.agentDelCompletedHandler != null)) {
                // The argument is always an InvokeCompletedEventArgs when it comes from
                // InvokeAsync.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The delete has no return value, so only status fields are passed on.
                this.agentDelCompletedHandler(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// agent-id is written before site-id, following the parameter order.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="Agent-MoveToSite", RequestNamespace="urn:RenveLia", ResponseElementName="Agent-MoveToSiteResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AgentMoveToSite([XmlElement("agent-id")] uint agentid, [XmlElement("site-id")] uint siteid) {
            // Both ids are boxed into the array in the same order as the parameters; swapping them
            // would move the agent to a site whose id is the agent id.
            this.Invoke("AgentMoveToSite", new object[] {
                        agentid,
                        siteid});
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void AgentMoveToSiteAsync(uint agentid, uint siteid) {
            this.AgentMoveToSiteAsync(agentid, siteid, null);
        }

        /// <summary>
        /// Non-blocking move of an agent to another site.
        /// </summary>
        public void AgentMoveToSiteAsync(uint agentid, uint siteid, object userState) {
            // Built once and cached, like every other operation's callback.
            if ((this.AgentMoveToSiteOperationCompleted == null)) {
                this.AgentMoveToSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentMoveToSiteOperationCompleted);
            }
            // Argument order agentid, siteid must stay aligned with the blocking AgentMoveToSite.
            this.InvokeAsync("AgentMoveToSite", new object[] {
                        agentid,
                        siteid}, this.AgentMoveToSiteOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the move outcome to the handler, if one is assigned.
        /// </summary>
        private void OnAgentMoveToSiteOperationCompleted(object arg) {
            if ((this.agentMoveToSiteCompletedHandler != null)) {
                // Extracts the status fields from the invoke args.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // There is no result to wrap, so the plain async args type is used.
                this.agentMoveToSiteCompletedHandler(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// XmlElement on an array writes each item as its own element without a wrapper. For
        /// example, sensorids {3, 7} goes out as two sensor-ids elements holding 3 and 7.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="VideoSensor-Get", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-GetResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("sensors")]
        public VideoSensor[] VideoSensorGet([XmlElement("sensor-ids")] uint[] sensorids) {
            // The whole array is one entry in the argument list, and the serializer expands it
            // into repeated elements.
            object[] results = this.Invoke("VideoSensorGet", new object[] {
                        sensorids});
            // The sensors elements of the reply, gathered into one VideoSensor array.
            return ((VideoSensor[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void VideoSensorGetAsync(uint[] sensorids) {
            this.VideoSensorGetAsync(sensorids, null);
        }

        /// <summary>
        /// Non-blocking lookup of several sensors by id.
        /// </summary>
        public void VideoSensorGetAsync(uint[] sensorids, object userState) {
            // The callback field is set on the first call only.
            if ((this.VideoSensorGetOperationCompleted == null)) {
                this.VideoSensorGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetOperationCompleted);
            }
            // The id array is passed as a single argument, exactly as in the blocking
            // VideoSensorGet.
            this.InvokeAsync("VideoSensorGet", new object[] {
                        sensorids}, this.VideoSensorGetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the handler with the sensor array wrapped in typed args.
        /// </summary>
        private void OnVideoSensorGetOperationCompleted(object arg) {
            if ((this.videoSensorGetCompletedHandler != null)) {
                // Results holds the VideoSensor array at index 0.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results, with error and cancellation state
                // alongside.
                this.videoSensorGetCompletedHandler(this, new VideoSensorGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// port and channel are uint here, while AgentQuery takes an int port. The reply is a
        /// sensor-id element deserialized into a SensorId, the type VideoSensorGetPtzPresets
        /// accepts.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="VideoSensor-GetSensorIdByHost", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-GetSensorIdByHostResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("sensor-id")]
        public SensorId VideoSensorGetSensorIdByHost(string host, uint port, uint channel) {
            // host, port, channel must stay in this order to match the parameter list.
            object[] results = this.Invoke("VideoSensorGetSensorIdByHost", new object[] {
                        host,
                        port,
                        channel});
            // A reply without a sensor-id element leaves this cast returning null.
            return ((SensorId)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void VideoSensorGetSensorIdByHostAsync(string host, uint port, uint channel) {
            this.VideoSensorGetSensorIdByHostAsync(host, port, channel, null);
        }

        /// <summary>
        /// Non-blocking form of the host, port and channel lookup.
        /// </summary>
        public void VideoSensorGetSensorIdByHostAsync(string host, uint port, uint channel, object userState) {
            // The cached delegate is reused for every later lookup on this instance.
            if ((this.VideoSensorGetSensorIdByHostOperationCompleted == null)) {
                this.VideoSensorGetSensorIdByHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetSensorIdByHostOperationCompleted);
            }
            // The three arguments are boxed in the same order as in the blocking method.
            this.InvokeAsync("VideoSensorGetSensorIdByHost", new object[] {
                        host,
                        port,
                        channel}, this.VideoSensorGetSensorIdByHostOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the SensorId result to the handler, if one is set.
        /// </summary>
        private void OnVideoSensorGetSensorIdByHostOperationCompleted(object arg) {
            if ((this.videoSensorGetSensorIdByHostCompletedHandler != null)) {
                // The invoke args come from the base class and carry the SensorId at index 0.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the result and status for the typed completion event.
                this.videoSensorGetSensorIdByHostCompletedHandler(this, new VideoSensorGetSensorIdByHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Ten optional filters, each paired with a bool flag marked XmlIgnore that decides whether
        /// its element is written. For example, isactive=true with only isactiveSpecified=true
        /// sends a request holding just an is-active element. A flag set with a null value sends a
        /// nil element.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="VideoSensor-GetFiltered", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-GetFilteredResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("sensor-infos")]
        public VideoSensor[] VideoSensorGetFiltered(
                    [XmlElement("site-id", IsNullable=true)] Nullable<uint> siteid,
                    [XmlElement("site-id", IsNullable=true)] [XmlIgnore] bool siteidSpecified,
                    [XmlElement(IsNullable=true)] Nullable<int> status,
                    [XmlIgnore] [XmlElement(IsNullable=true)] bool statusSpecified,
                    [XmlElement("from-added-time", IsNullable=true)] Nullable<DateTime> fromaddedtime,
                    [XmlElement("from-added-time", IsNullable=true)] [XmlIgnore] bool fromaddedtimeSpecified,
                    [XmlElement(IsNullable=true)] Nullable<GATEWAYENVIRONMENTTYPES> environment,
                    [XmlElement(IsNullable=true)] [XmlIgnore] bool environmentSpecified,
                    [XmlElement("has-rules", IsNullable=true)] Nullable<bool> hasrules,
                    [XmlElement("has-rules", IsNullable=true)] [XmlIgnore] bool hasrulesSpecified,
                    [XmlElement("is-active", IsNullable=true)] Nullable<bool> isactive,
                    [XmlIgnore] [XmlElement("is-active", IsNullable=true)] bool isactiveSpecified,
                    [XmlElement("has-calibration", IsNullable=true)] Nullable<bool> hascalibration,
                    [XmlIgnore] [XmlElement("has-calibration", IsNullable=true)] bool hascalibrationSpecified,
                    [XmlElement("instant-search-enabled", IsNullable=true)] Nullable<bool> instantsearchenabled,
                    [XmlElement("instant-search-enabled", IsNullable=true)] [XmlIgnore] bool instantsearchenabledSpecified,
                    [XmlElement("bi-enabled", IsNullable=true)] Nullable<bool> bienabled,
                    [XmlIgnore] [XmlElement("bi-enabled", IsNullable=true)] bool bienabledSpecified,
                    [XmlElement("asl-on", IsNullable=true)] Nullable<bool> aslon,
                    [XmlElement("asl-on", IsNullable=true)] [XmlIgnore] bool aslonSpecified) {
            // Twenty entries, each filter value followed by its flag, in the exact parameter
            // order. Moving one entry shifts every pairing after it.
            object[] results = this.Invoke("VideoSensorGetFiltered", new object[] {
                        siteid,
                        siteidSpecified,
                        status,
                        statusSpecified,
                        fromaddedtime,
                        fromaddedtimeSpecified,
                        environment,
                        environmentSpecified,
                        hasrules,
                        hasrulesSpecified,
                        isactive,
                        isactiveSpecified,
                        hascalibration,
                        hascalibrationSpecified,
                        instantsearchenabled,
                        instantsearchenabledSpecified,
                        bienabled,
                        bienabledSpecified,
                        aslon,
                        aslonSpecified});
            // The sensor-infos elements of the reply, collected into the returned array.
            return ((VideoSensor[])(results[0]));
        }

        /// <summary>
        /// Forwards all twenty filter arguments unchanged and adds a null userState.
        /// </summary>
        public void VideoSensorGetFilteredAsync(Nullable<uint> siteid, bool siteidSpecified, Nullable<int> status, bool statusSpecified, Nullable<DateTime> fromaddedtime, bool fromaddedtimeSpecified, Nullable<GATEWAYENVIRONMENTTYPES> environment, bool environmentSpecified, Nullable<bool> hasrules, bool hasrulesSpecified, Nullable<bool> isactive, bool isactiveSpecified, Nullable<bool> hascalibration, bool hascalibrationSpecified, Nullable<bool> instantsearchenabled, bool instantsearchenabledSpecified, Nullable<bool> bienabled, bool bienabledSpecified, Nullable<bool> aslon, bool aslonSpecified) {
            this.VideoSensorGetFilteredAsync(siteid, siteidSpecified, status, statusSpecified, fromaddedtime, fromaddedtimeSpecified, environment, environmentSpecified, hasrules, hasrulesSpecified, isactive, isactiveSpecified, hascalibration, hascalibrationSpecified, instantsearchenabled, instantsearchenabledSpecified, bienabled, bienabledSpecified, aslon, aslonSpecified, null);
        }

        /// <summary>
        /// Non-blocking form of the filtered query. The same value and flag pairing applies.
        /// </summary>
        public void VideoSensorGetFilteredAsync(Nullable<uint> siteid, bool siteidSpecified, Nullable<int> status, bool statusSpecified, Nullable<DateTime> fromaddedtime, bool fromaddedtimeSpecified, Nullable<GATEWAYENVIRONMENTTYPES> environment, bool environmentSpecified, Nullable<bool> hasrules, bool hasrulesSpecified, Nullable<bool> isactive, bool isactiveSpecified, Nullable<bool> hascalibration, bool hascalibrationSpecified, Nullable<bool> instantsearchenabled, bool instantsearchenabledSpecified, Nullable<bool> bienabled, bool bienabledSpecified, Nullable<bool> aslon, bool aslonSpecified, object userState) {
            // The callback field is filled on first use and then shared by every filtered query.
            if ((this.VideoSensorGetFilteredOperationCompleted == null)) {
                this.VideoSensorGetFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetFilteredOperationCompleted);
            }
            // The argument list must mirror the blocking VideoSensorGetFiltered entry for entry.
            this.InvokeAsync("VideoSensorGetFiltered", new object[] {
                        siteid,
                        siteidSpecified,
                        status,
                        statusSpecified,
                        fromaddedtime,
                        fromaddedtimeSpecified,
                        environment,
                        environmentSpecified,
                        hasrules,
                        hasrulesSpecified,
                        isactive,
                        isactiveSpecified,
                        hascalibration,
                        hascalibrationSpecified,
                        instantsearchenabled,
                        instantsearchenabledSpecified,
                        bienabled,
                        bienabledSpecified,
                        aslon,
                        aslonSpecified}, this.VideoSensorGetFilteredOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the filtered-query handler, if one is assigned.
        /// </summary>
        private void OnVideoSensorGetFilteredOperationCompleted(object arg) {
            if ((this.videoSensorGetFilteredCompletedHandler != null)) {
                // Results carries the VideoSensor array at index 0.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw Results array and status are passed into the typed args.
                this.videoSensorGetFilteredCompletedHandler(this, new VideoSensorGetFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a SensorId of the kind VideoSensorGetSensorIdByHost returns and reads back the
        /// presets elements as an array.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="VideoSensor-GetPtzPresets", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-GetPtzPresetsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("presets")]
        public PtzPreset[] VideoSensorGetPtzPresets([XmlElement("sensor-id")] SensorId sensorid) {
            // One argument, the SensorId object, serialized as the sensor-id child.
            object[] results = this.Invoke("VideoSensorGetPtzPresets", new object[] {
                        sensorid});
            // A direct cast of the deserialized preset array.
            return ((PtzPreset[])(results[0]));
        }

        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void VideoSensorGetPtzPresetsAsync(SensorId sensorid) {
            this.VideoSensorGetPtzPresetsAsync(sensorid, null);
        }

        /// <summary>
        /// Non-blocking preset listing for one sensor.
        /// </summary>
        public void VideoSensorGetPtzPresetsAsync(SensorId sensorid, object userState) {
            // The delegate is created once and cached.
            if ((this.VideoSensorGetPtzPresetsOperationCompleted == null)) {
                this.VideoSensorGetPtzPresetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetPtzPresetsOperationCompleted);
            }
            // Passes the SensorId exactly as the blocking call does.
            this.InvokeAsync("VideoSensorGetPtzPresets", new object[] {
                        sensorid}, this.VideoSensorGetPtzPresetsOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the preset array to the handler, if one is set.
        /// </summary>
        private void OnVideoSensorGetPtzPresetsOperationCompleted(object arg) {
            if ((this.videoSensorGetPtzPresetsCompletedHandler != null)) {
                // The cast is valid for any argument produced by InvokeAsync.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps Results so the handler can read the PtzPreset array.
                this.videoSensorGetPtzPresetsCompletedHandler(this, new VideoSensorGetPtzPresetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The @ prefix only escapes the C# keyword; the element on the wire is named params.
        /// Success is signalled by the absence of an exception.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="VideoSensor-UpdatePtzPreset", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-UpdatePtzPresetResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void VideoSensorUpdatePtzPreset(PtzPreset @params) {
            // The whole PtzPreset object is sent, so the service receives every field the caller
            // filled in.
            this.Invoke("VideoSensorUpdatePtzPreset", new object[] {
                        @params});
        }

        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void VideoSensorUpdatePtzPresetAsync(PtzPreset @params) {
            this.VideoSensorUpdatePtzPresetAsync(@params, null);
        }

        /// <summary>
        /// Non-blocking preset update; failures arrive as Error in the completed args.
        /// </summary>
        public void VideoSensorUpdatePtzPresetAsync(PtzPreset @params, object userState) {
            // Reuses the cached callback after the first call.
            if ((this.VideoSensorUpdatePtzPresetOperationCompleted == null)) {
                this.VideoSensorUpdatePtzPresetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorUpdatePtzPresetOperationCompleted);
            }
            // Single argument, matching the blocking VideoSensorUpdatePtzPreset.
            this.InvokeAsync("VideoSensorUpdatePtzPreset", new object[] {
                        @params}, this.VideoSensorUpdatePtzPresetOperationCompleted, userState);
        }

        /// <summary>
        /// Reports completion of the preset update.
        /// </summary>
        private void OnVideoSensorUpdatePtzPresetOperationCompleted(object arg) {
            if ((this.videoSensorUpdatePtzPresetCompletedHandler != null)) {
                // Only the status fields are needed from the invoke args.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // No return value exists, so plain async args are raised.
                this.videoSensorUpdatePtzPresetCompletedHandler(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds a preset and returns its new id from the preset-id element; that id is the one
        /// VideoSensorDeletePtzPreset expects.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="VideoSensor-AddPtzPreset", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-AddPtzPresetResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("preset-id")]
        public uint VideoSensorAddPtzPreset(PtzPreset @params) {
            // Sends the PtzPreset as the params child element.
            object[] results = this.Invoke("VideoSensorAddPtzPreset", new object[] {
                        @params});
            // The unboxing needs a preset-id value in the reply; a null there throws
            // NullReferenceException instead of yielding 0.
            return ((uint)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void VideoSensorAddPtzPresetAsync(PtzPreset @params) {
            this.VideoSensorAddPtzPresetAsync(@params, null);
        }

        /// <summary>
        /// Non-blocking preset creation; the new id reaches the handler through the typed args.
        /// </summary>
        public void VideoSensorAddPtzPresetAsync(PtzPreset @params, object userState) {
            // The delegate is built on first call and reused afterwards.
            if ((this.VideoSensorAddPtzPresetOperationCompleted == null)) {
                this.VideoSensorAddPtzPresetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorAddPtzPresetOperationCompleted);
            }
            // Same single argument as the blocking method.
            this.InvokeAsync("VideoSensorAddPtzPreset", new object[] {
                        @params}, this.VideoSensorAddPtzPresetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the add-preset handler, if assigned.
        /// </summary>
        private void OnVideoSensorAddPtzPresetOperationCompleted(object arg) {
            if ((this.videoSensorAddPtzPresetCompletedHandler != null)) {
                // Results holds the boxed preset id at index 0.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results together with the status fields.
                this.videoSensorAddPtzPresetCompletedHandler(this, new VideoSensorAddPtzPresetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes by the id that VideoSensorAddPtzPreset returned, sent as a preset-id child.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="VideoSensor-DeletePtzPreset", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-DeletePtzPresetResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void VideoSensorDeletePtzPreset([XmlElement("preset-id")] uint presetid) {
            // The results are ignored; a fault is the only failure signal.
            this.Invoke("VideoSensorDeletePtzPreset", new object[] {
                        presetid});
        }

        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void VideoSensorDeletePtzPresetAsync(uint presetid) {
            this.VideoSensorDeletePtzPresetAsync(presetid, null);
        }

        /// <summary>
        /// Non-blocking preset deletion.
        /// </summary>
        public void VideoSensorDeletePtzPresetAsync(uint presetid, object userState) {
            // The cached-delegate pattern again: built once, reused on every later call.
            if ((this.VideoSensorDeletePtzPresetOperationCompleted == null)) {
                this.VideoSensorDeletePtzPresetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorDeletePtzPresetOperationCompleted);
            }
            // The preset id is boxed as the single argument.
            this.InvokeAsync("VideoSensorDeletePtzPreset", new object[] {
                        presetid}, this.VideoSensorDeletePtzPresetOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the delete outcome, if a handler is set.
        /// </summary>
        private void OnVideoSensorDeletePtzPresetOperationCompleted(object arg) {
            if ((this.videoSensorDeletePtzPresetCompletedHandler != null)) {
                // Only Error, Cancelled and UserState are read.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raised as plain async args because there is no result.
                this.videoSensorDeletePtzPresetCompletedHandler(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a batch: each VideoSensor becomes a sensors element, the same name VideoSensorGet
        /// and AgentGetVideoSensors read back.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="VideoSensor-Update", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-UpdateResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void VideoSensorUpdate([XmlElement("sensors")] VideoSensor[] sensors) {
            // The array is one argument and is flattened into repeated elements by the serializer.
            this.Invoke("VideoSensorUpdate", new object[] {
                        sensors});
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void VideoSensorUpdateAsync(VideoSensor[] sensors) {
            this.VideoSensorUpdateAsync(sensors, null);
        }

        /// <summary>
        /// Non-blocking batch update of sensors.
        /// </summary>
        public void VideoSensorUpdateAsync(VideoSensor[] sensors, object userState) {
            // The callback field is filled on first use.
            if ((this.VideoSensorUpdateOperationCompleted == null)) {
                this.VideoSensorUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorUpdateOperationCompleted);
            }
            // Passes the sensor array unchanged.
            this.InvokeAsync("VideoSensorUpdate", new object[] {
                        sensors}, this.VideoSensorUpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Reports completion of the batch update.
        /// </summary>
        private void OnVideoSensorUpdateOperationCompleted(object arg) {
            if ((this.videoSensorUpdateCompletedHandler != null)) {
                // Casts the base class argument to read the status fields.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // No result exists, so AsyncCompletedEventArgs is raised.
                this.videoSensorUpdateCompletedHandler(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter is named sensors but carries PtzInterface objects, written as repeated
        /// sensors elements rather than ptz-interfaces.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="PtzInterface-Update", RequestNamespace="urn:RenveLia", ResponseElementName="PtzInterface-UpdateResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void PtzInterfaceUpdate([XmlElement("sensors")] PtzInterface[] sensors) {
            // The returned array is ignored; success is the absence of an exception.
            this.Invoke("PtzInterfaceUpdate", new object[] {
                        sensors});
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void PtzInterfaceUpdateAsync(PtzInterface[] sensors) {
            this.PtzInterfaceUpdateAsync(sensors, null);
        }

        /// <summary>
        /// Non-blocking batch update of PTZ interfaces.
        /// </summary>
        public void PtzInterfaceUpdateAsync(PtzInterface[] sensors, object userState) {
            // The delegate is created once and cached for later calls.
            if ((this.PtzInterfaceUpdateOperationCompleted == null)) {
                this.PtzInterfaceUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPtzInterfaceUpdateOperationCompleted);
            }
            // The same single array argument as the blocking call.
            this.InvokeAsync("PtzInterfaceUpdate", new object[] {
                        sensors}, this.PtzInterfaceUpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the update outcome to the handler, if one is assigned.
        /// </summary>
        private void OnPtzInterfaceUpdateOperationCompleted(object arg) {
            if ((this.ptzInterfaceUpdateCompletedHandler != null)) {
                // Reads the status fields from the invoke args.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Plain async args, since the operation returns nothing.
                this.ptzInterfaceUpdateCompletedHandler(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one PtzParams object as the params child element; nothing is returned.
        /// </summary>
        [SoapDocumentMethod("", RequestElementName="PtzParams-Update", RequestNamespace="urn:RenveLia", ResponseElementName="PtzParams-UpdateResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void PtzParamsUpdate(PtzParams @params) {
            // The escaped @params name does not affect the element name or the positional pairing
            // Invoke uses.
            this.Invoke("PtzParamsUpdate", new object[] {
                        @params});
        }

        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void PtzParamsUpdateAsync(PtzParams @params) {
            this.PtzParamsUpdateAsync(@params, null);
        }

        /// <summary>
        /// Non-blocking form of PtzParamsUpdate.
        /// </summary>
        public void PtzParamsUpdateAsync(PtzParams @params, object userState) {
            // The callback field is set only when it is still null.
            if ((this.PtzParamsUpdateOperationCompleted == null)) {
                this.PtzParamsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPtzParamsUpdateOperationCompleted);
            }
            // The single argument matches the blocking method's parameter list.
            this.InvokeAsync("PtzParamsUpdate", new object[] {
                        @params}, this.PtzParamsUpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the PTZ parameters handler, if one is set.
        /// </summary>
        private void OnPtzParamsUpdateOperationCompleted(object arg) {
            if ((this.ptzParamsUpdateCompletedHandler != null)) {
                // The cast relies on InvokeAsync always supplying InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Only status fields are forwarded, because the operation has no result.
                this.ptzParamsUpdateCompletedHandler(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
