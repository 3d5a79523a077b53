namespace MelneNor.RenveLia {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-ActivateAnalytics", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-ActivateAnalyticsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorActivateAnalytics([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid, bool activate, [System.Xml.Serialization.XmlElementAttribute("include-vqm")] bool includevqm, int duration) {
            // The first argument must stay equal to this method's own name. Invoke finds the
            // method by that name to read its SoapDocumentMethod attribute, so a rename that
            // leaves the string behind fails at runtime. The hyphenated names sent on the wire
            // come from the attribute, not from this string.
            this.Invoke("VideoSensorActivateAnalytics", new object[] {
                        sensorid,
                        activate,
                        includevqm,
                        duration});
        }
        
        /// <remarks/>
        public void VideoSensorActivateAnalyticsAsync(SensorId sensorid, bool activate, bool includevqm, int duration) {
            // Passes null as userState, so calls made through this overload cannot be told apart
            // by userState in the completion handler.
            this.VideoSensorActivateAnalyticsAsync(sensorid, activate, includevqm, duration, null);
        }
        
        /// <remarks/>
        public void VideoSensorActivateAnalyticsAsync(SensorId sensorid, bool activate, bool includevqm, int duration, object userState) {
            // The callback is built on the first async call and reused for every later one. It
            // only forwards to the private completion method, so one instance serves all calls.
            if ((this.VideoSensorActivateAnalyticsOperationCompleted == null)) {
                this.VideoSensorActivateAnalyticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorActivateAnalyticsOperationCompleted);
            }
            // Returns without waiting. The completion is posted through the synchronization
            // context current at this call, so in a UI app the handler runs on that UI thread.
            // userState comes back in the completion args and is the key CancelAsync uses to find
            // this call.
            this.InvokeAsync("VideoSensorActivateAnalytics", new object[] {
                        sensorid,
                        activate,
                        includevqm,
                        duration}, this.VideoSensorActivateAnalyticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call, for success, fault and cancellation alike. With no subscriber,
        /// the outcome, including any error, is reported nowhere.
        /// </summary>
        private void OnVideoSensorActivateAnalyticsOperationCompleted(object arg) {
            if ((this.VideoSensorActivateAnalyticsCompleted != null)) {
                // This cast holds because the base class passes InvokeCompletedEventArgs to the
                // callback given to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so AsyncCompletedEventArgs carries only the
                // error, the cancel flag and userState. invokeArgs.Results is not passed on.
                this.VideoSensorActivateAnalyticsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetStatusHistory", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-GetStatusHistoryResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("status-history")]
        public StatusHistory[] VideoSensorGetStatusHistory([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid, [System.Xml.Serialization.XmlElementAttribute("from-time")] System.DateTime fromtime, [System.Xml.Serialization.XmlElementAttribute("to-time")] System.DateTime totime) {
            // Entries follow this method's parameter order. Invoke serializes them by position
            // into the request element, so reordering the array without the signature sends values
            // under the wrong element names.
            object[] results = this.Invoke("VideoSensorGetStatusHistory", new object[] {
                        sensorid,
                        fromtime,
                        totime});
            // results[0] holds the deserialized return value. Any out parameters follow it in
            // later slots, as in RuleGetSchedules.
            return ((StatusHistory[])(results[0]));
        }
        
        /// <remarks/>
        public void VideoSensorGetStatusHistoryAsync(uint sensorid, System.DateTime fromtime, System.DateTime totime) {
            this.VideoSensorGetStatusHistoryAsync(sensorid, fromtime, totime, null);
        }
        
        /// <remarks/>
        public void VideoSensorGetStatusHistoryAsync(uint sensorid, System.DateTime fromtime, System.DateTime totime, object userState) {
            // If two threads make their first call at the same time, each may build a callback.
            // Either one works, since both point at the same completion method.
            if ((this.VideoSensorGetStatusHistoryOperationCompleted == null)) {
                this.VideoSensorGetStatusHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetStatusHistoryOperationCompleted);
            }
            // The DateTime values are serialized as given. Their Kind decides whether a UTC
            // marker, a local offset or no offset at all is written, so the service sees the times
            // exactly as the caller created them.
            this.InvokeAsync("VideoSensorGetStatusHistory", new object[] {
                        sensorid,
                        fromtime,
                        totime}, this.VideoSensorGetStatusHistoryOperationCompleted, userState);
        }
        
        private void OnVideoSensorGetStatusHistoryOperationCompleted(object arg) {
            if ((this.VideoSensorGetStatusHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results so the event args can
                // expose the returned array.
                this.VideoSensorGetStatusHistoryCompleted(this, new VideoSensorGetStatusHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetObjectCounts", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-GetObjectCountsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("object-counts")]
        public ObjectCounts[] VideoSensorGetObjectCounts([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid, [System.Xml.Serialization.XmlElementAttribute("from-time")] System.DateTime fromtime, [System.Xml.Serialization.XmlElementAttribute("to-time")] System.DateTime totime) {
            object[] results = this.Invoke("VideoSensorGetObjectCounts", new object[] {
                        sensorid,
                        fromtime,
                        totime});
            return ((ObjectCounts[])(results[0]));
        }
        
        /// <remarks/>
        public void VideoSensorGetObjectCountsAsync(uint sensorid, System.DateTime fromtime, System.DateTime totime) {
            this.VideoSensorGetObjectCountsAsync(sensorid, fromtime, totime, null);
        }
        
        /// <remarks/>
        public void VideoSensorGetObjectCountsAsync(uint sensorid, System.DateTime fromtime, System.DateTime totime, object userState) {
            if ((this.VideoSensorGetObjectCountsOperationCompleted == null)) {
                this.VideoSensorGetObjectCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetObjectCountsOperationCompleted);
            }
            this.InvokeAsync("VideoSensorGetObjectCounts", new object[] {
                        sensorid,
                        fromtime,
                        totime}, this.VideoSensorGetObjectCountsOperationCompleted, userState);
        }
        
        private void OnVideoSensorGetObjectCountsOperationCompleted(object arg) {
            if ((this.VideoSensorGetObjectCountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorGetObjectCountsCompleted(this, new VideoSensorGetObjectCountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-MapToVms", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-AttachToVmsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorMapToVms(uint sensorId, string sourceStreamInfo, uint vmsId, string name) {
            // Blocks until the reply arrives. The operation returns no value, so success shows
            // only as the absence of an exception; a SOAP fault from the service is thrown here as
            // a SoapException.
            this.Invoke("VideoSensorMapToVms", new object[] {
                        sensorId,
                        sourceStreamInfo,
                        vmsId,
                        name});
        }
        
        /// <remarks/>
        public void VideoSensorMapToVmsAsync(uint sensorId, string sourceStreamInfo, uint vmsId, string name) {
            this.VideoSensorMapToVmsAsync(sensorId, sourceStreamInfo, vmsId, name, null);
        }
        
        /// <remarks/>
        public void VideoSensorMapToVmsAsync(uint sensorId, string sourceStreamInfo, uint vmsId, string name, object userState) {
            if ((this.VideoSensorMapToVmsOperationCompleted == null)) {
                this.VideoSensorMapToVmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorMapToVmsOperationCompleted);
            }
            this.InvokeAsync("VideoSensorMapToVms", new object[] {
                        sensorId,
                        sourceStreamInfo,
                        vmsId,
                        name}, this.VideoSensorMapToVmsOperationCompleted, userState);
        }
        
        private void OnVideoSensorMapToVmsOperationCompleted(object arg) {
            if ((this.VideoSensorMapToVmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorMapToVmsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-UnMapFromVms", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-UnMapFromVmsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorUnMapFromVms(uint sensorId) {
            this.Invoke("VideoSensorUnMapFromVms", new object[] {
                        sensorId});
        }
        
        /// <remarks/>
        public void VideoSensorUnMapFromVmsAsync(uint sensorId) {
            this.VideoSensorUnMapFromVmsAsync(sensorId, null);
        }
        
        /// <remarks/>
        public void VideoSensorUnMapFromVmsAsync(uint sensorId, object userState) {
            if ((this.VideoSensorUnMapFromVmsOperationCompleted == null)) {
                this.VideoSensorUnMapFromVmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorUnMapFromVmsOperationCompleted);
            }
            this.InvokeAsync("VideoSensorUnMapFromVms", new object[] {
                        sensorId}, this.VideoSensorUnMapFromVmsOperationCompleted, userState);
        }
        
        private void OnVideoSensorUnMapFromVmsOperationCompleted(object arg) {
            if ((this.VideoSensorUnMapFromVmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorUnMapFromVmsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-Delete", RequestNamespace="urn:RenveLia", ResponseElementName="Sensor-DeleteResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sensorsWithError")]
        public SensorIdentifierWithError[] VideoSensorDelete([System.Xml.Serialization.XmlElementAttribute("sensorsToDelete")] SensorIdentifier[] sensorsToDelete, bool deleteByAgent, bool continueOnError) {
            // Because the array parameter carries XmlElement, its items go out as repeated
            // sensorsToDelete elements directly inside the request, with no wrapping array
            // element. The other array parameters marked XmlElement are sent the same way.
            object[] results = this.Invoke("VideoSensorDelete", new object[] {
                        sensorsToDelete,
                        deleteByAgent,
                        continueOnError});
            return ((SensorIdentifierWithError[])(results[0]));
        }
        
        /// <remarks/>
        public void VideoSensorDeleteAsync(SensorIdentifier[] sensorsToDelete, bool deleteByAgent, bool continueOnError) {
            this.VideoSensorDeleteAsync(sensorsToDelete, deleteByAgent, continueOnError, null);
        }
        
        /// <remarks/>
        public void VideoSensorDeleteAsync(SensorIdentifier[] sensorsToDelete, bool deleteByAgent, bool continueOnError, object userState) {
            if ((this.VideoSensorDeleteOperationCompleted == null)) {
                this.VideoSensorDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorDeleteOperationCompleted);
            }
            // deleteByAgent and continueOnError carry no XmlElement attribute, so they are sent as
            // elements named after the parameters themselves.
            this.InvokeAsync("VideoSensorDelete", new object[] {
                        sensorsToDelete,
                        deleteByAgent,
                        continueOnError}, this.VideoSensorDeleteOperationCompleted, userState);
        }
        
        private void OnVideoSensorDeleteOperationCompleted(object arg) {
            if ((this.VideoSensorDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorDeleteCompleted(this, new VideoSensorDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-HasMetadata", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-HasMetadataResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("hasMetadata")]
        public VideoSensorHasMetadata[] VideoSensorHasMetadata([System.Xml.Serialization.XmlElementAttribute("sensors")] uint[] sensors) {
            object[] results = this.Invoke("VideoSensorHasMetadata", new object[] {
                        sensors});
            return ((VideoSensorHasMetadata[])(results[0]));
        }
        
        /// <remarks/>
        public void VideoSensorHasMetadataAsync(uint[] sensors) {
            this.VideoSensorHasMetadataAsync(sensors, null);
        }
        
        /// <remarks/>
        public void VideoSensorHasMetadataAsync(uint[] sensors, object userState) {
            if ((this.VideoSensorHasMetadataOperationCompleted == null)) {
                this.VideoSensorHasMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorHasMetadataOperationCompleted);
            }
            this.InvokeAsync("VideoSensorHasMetadata", new object[] {
                        sensors}, this.VideoSensorHasMetadataOperationCompleted, userState);
        }
        
        private void OnVideoSensorHasMetadataOperationCompleted(object arg) {
            if ((this.VideoSensorHasMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorHasMetadataCompleted(this, new VideoSensorHasMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-ShowAllTracks", RequestNamespace="urn:RenveLia", ResponseElementName="VideoSensor-ShowAllTracksResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("succeeded")]
        public bool VideoSensorShowAllTracks([System.Xml.Serialization.XmlElementAttribute("videoSensorsIds")] uint[] videoSensorsIds, bool show) {
            object[] results = this.Invoke("VideoSensorShowAllTracks", new object[] {
                        videoSensorsIds,
                        show});
            // Unboxing works only while results[0] is a boxed bool. Changing the declared return
            // type without this cast throws InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void VideoSensorShowAllTracksAsync(uint[] videoSensorsIds, bool show) {
            this.VideoSensorShowAllTracksAsync(videoSensorsIds, show, null);
        }
        
        /// <remarks/>
        public void VideoSensorShowAllTracksAsync(uint[] videoSensorsIds, bool show, object userState) {
            if ((this.VideoSensorShowAllTracksOperationCompleted == null)) {
                this.VideoSensorShowAllTracksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorShowAllTracksOperationCompleted);
            }
            this.InvokeAsync("VideoSensorShowAllTracks", new object[] {
                        videoSensorsIds,
                        show}, this.VideoSensorShowAllTracksOperationCompleted, userState);
        }
        
        private void OnVideoSensorShowAllTracksOperationCompleted(object arg) {
            if ((this.VideoSensorShowAllTracksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorShowAllTracksCompleted(this, new VideoSensorShowAllTracksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-GetAll", RequestNamespace="urn:RenveLia", ResponseElementName="Rule-GetAllResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rules")]
        public Rule[] RuleGetAll() {
            // Invoke still needs an argument array when the operation takes no parameters, so an
            // empty one is passed.
            object[] results = this.Invoke("RuleGetAll", new object[0]);
            return ((Rule[])(results[0]));
        }
        
        /// <remarks/>
        public void RuleGetAllAsync() {
            this.RuleGetAllAsync(null);
        }
        
        /// <remarks/>
        public void RuleGetAllAsync(object userState) {
            if ((this.RuleGetAllOperationCompleted == null)) {
                this.RuleGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleGetAllOperationCompleted);
            }
            this.InvokeAsync("RuleGetAll", new object[0], this.RuleGetAllOperationCompleted, userState);
        }
        
        private void OnRuleGetAllOperationCompleted(object arg) {
            if ((this.RuleGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RuleGetAllCompleted(this, new RuleGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-Get", RequestNamespace="urn:RenveLia", ResponseElementName="Rule-GetResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rules")]
        public Rule[] RuleGet([System.Xml.Serialization.XmlElementAttribute("rule-ids")] uint[] ruleids) {
            object[] results = this.Invoke("RuleGet", new object[] {
                        ruleids});
            return ((Rule[])(results[0]));
        }
        
        /// <remarks/>
        public void RuleGetAsync(uint[] ruleids) {
            this.RuleGetAsync(ruleids, null);
        }
        
        /// <remarks/>
        public void RuleGetAsync(uint[] ruleids, object userState) {
            if ((this.RuleGetOperationCompleted == null)) {
                this.RuleGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleGetOperationCompleted);
            }
            this.InvokeAsync("RuleGet", new object[] {
                        ruleids}, this.RuleGetOperationCompleted, userState);
        }
        
        private void OnRuleGetOperationCompleted(object arg) {
            if ((this.RuleGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RuleGetCompleted(this, new RuleGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-Update", RequestNamespace="urn:RenveLia", ResponseElementName="Rule-UpdateResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RuleUpdate([System.Xml.Serialization.XmlElementAttribute("rules")] Rule[] rules) {
            this.Invoke("RuleUpdate", new object[] {
                        rules});
        }
        
        /// <remarks/>
        public void RuleUpdateAsync(Rule[] rules) {
            this.RuleUpdateAsync(rules, null);
        }
        
        /// <remarks/>
        public void RuleUpdateAsync(Rule[] rules, object userState) {
            if ((this.RuleUpdateOperationCompleted == null)) {
                this.RuleUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleUpdateOperationCompleted);
            }
            this.InvokeAsync("RuleUpdate", new object[] {
                        rules}, this.RuleUpdateOperationCompleted, userState);
        }
        
        private void OnRuleUpdateOperationCompleted(object arg) {
            if ((this.RuleUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RuleUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-Add", RequestNamespace="urn:RenveLia", ResponseElementName="Rule-AddResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rule-id")]
        public uint RuleAdd(Rule rule, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> scheduleId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool scheduleIdSpecified, [System.Xml.Serialization.XmlElementAttribute("actions")] Action[] actions) {
            // The array must match the in-parameters one to one, in declared order, including
            // scheduleIdSpecified. With IsNullable set, a null scheduleId is sent as an element
            // marked xsi:nil rather than left out.
            object[] results = this.Invoke("RuleAdd", new object[] {
                        rule,
                        scheduleId,
                        scheduleIdSpecified,
                        actions});
            // Unboxing needs the exact type: results[0] must be a boxed uint. A different numeric
            // type in that slot throws InvalidCastException instead of converting.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void RuleAddAsync(Rule rule, System.Nullable<int> scheduleId, bool scheduleIdSpecified, Action[] actions) {
            this.RuleAddAsync(rule, scheduleId, scheduleIdSpecified, actions, null);
        }
        
        /// <remarks/>
        public void RuleAddAsync(Rule rule, System.Nullable<int> scheduleId, bool scheduleIdSpecified, Action[] actions, object userState) {
            if ((this.RuleAddOperationCompleted == null)) {
                this.RuleAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleAddOperationCompleted);
            }
            this.InvokeAsync("RuleAdd", new object[] {
                        rule,
                        scheduleId,
                        scheduleIdSpecified,
                        actions}, this.RuleAddOperationCompleted, userState);
        }
        
        private void OnRuleAddOperationCompleted(object arg) {
            if ((this.RuleAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RuleAddCompleted(this, new RuleAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-Del", RequestNamespace="urn:RenveLia", ResponseElementName="Rule-RemoveResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RuleDel([System.Xml.Serialization.XmlElementAttribute("rule-ids")] uint[] ruleids) {
            this.Invoke("RuleDel", new object[] {
                        ruleids});
        }
        
        /// <remarks/>
        public void RuleDelAsync(uint[] ruleids) {
            this.RuleDelAsync(ruleids, null);
        }
        
        /// <remarks/>
        public void RuleDelAsync(uint[] ruleids, object userState) {
            if ((this.RuleDelOperationCompleted == null)) {
                this.RuleDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleDelOperationCompleted);
            }
            this.InvokeAsync("RuleDel", new object[] {
                        ruleids}, this.RuleDelOperationCompleted, userState);
        }
        
        private void OnRuleDelOperationCompleted(object arg) {
            if ((this.RuleDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RuleDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-GetActions", RequestNamespace="urn:RenveLia", ResponseElementName="Rule-GetActionResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("actions")]
        public Action[] RuleGetActions([System.Xml.Serialization.XmlElementAttribute("rule-id")] uint ruleid) {
            object[] results = this.Invoke("RuleGetActions", new object[] {
                        ruleid});
            return ((Action[])(results[0]));
        }
        
        /// <remarks/>
        public void RuleGetActionsAsync(uint ruleid) {
            this.RuleGetActionsAsync(ruleid, null);
        }
        
        /// <remarks/>
        public void RuleGetActionsAsync(uint ruleid, object userState) {
            if ((this.RuleGetActionsOperationCompleted == null)) {
                this.RuleGetActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleGetActionsOperationCompleted);
            }
            this.InvokeAsync("RuleGetActions", new object[] {
                        ruleid}, this.RuleGetActionsOperationCompleted, userState);
        }
        
        private void OnRuleGetActionsOperationCompleted(object arg) {
            if ((this.RuleGetActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RuleGetActionsCompleted(this, new RuleGetActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-AddActions", RequestNamespace="urn:RenveLia", ResponseElementName="Rule-AddActionResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RuleAddActions([System.Xml.Serialization.XmlElementAttribute("rule-id")] uint ruleid, [System.Xml.Serialization.XmlElementAttribute("actions")] Action[] actions) {
            this.Invoke("RuleAddActions", new object[] {
                        ruleid,
                        actions});
        }
        
        /// <remarks/>
        public void RuleAddActionsAsync(uint ruleid, Action[] actions) {
            this.RuleAddActionsAsync(ruleid, actions, null);
        }
        
        /// <remarks/>
        public void RuleAddActionsAsync(uint ruleid, Action[] actions, object userState) {
            if ((this.RuleAddActionsOperationCompleted == null)) {
                this.RuleAddActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleAddActionsOperationCompleted);
            }
            this.InvokeAsync("RuleAddActions", new object[] {
                        ruleid,
                        actions}, this.RuleAddActionsOperationCompleted, userState);
        }
        
        private void OnRuleAddActionsOperationCompleted(object arg) {
            if ((this.RuleAddActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RuleAddActionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-DelActions", RequestNamespace="urn:RenveLia", ResponseElementName="Rule-DelActionResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RuleDelActions([System.Xml.Serialization.XmlElementAttribute("rule-id")] uint ruleid, [System.Xml.Serialization.XmlElementAttribute("action-ids")] uint[] actionids) {
            this.Invoke("RuleDelActions", new object[] {
                        ruleid,
                        actionids});
        }
        
        /// <remarks/>
        public void RuleDelActionsAsync(uint ruleid, uint[] actionids) {
            this.RuleDelActionsAsync(ruleid, actionids, null);
        }
        
        /// <remarks/>
        public void RuleDelActionsAsync(uint ruleid, uint[] actionids, object userState) {
            if ((this.RuleDelActionsOperationCompleted == null)) {
                this.RuleDelActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleDelActionsOperationCompleted);
            }
            this.InvokeAsync("RuleDelActions", new object[] {
                        ruleid,
                        actionids}, this.RuleDelActionsOperationCompleted, userState);
        }
        
        private void OnRuleDelActionsOperationCompleted(object arg) {
            if ((this.RuleDelActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RuleDelActionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-UpdateActions", RequestNamespace="urn:RenveLia", ResponseElementName="Rule-UpdateActionResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RuleUpdateActions([System.Xml.Serialization.XmlElementAttribute("rule-id")] uint ruleid, [System.Xml.Serialization.XmlElementAttribute("actions")] Action[] actions) {
            this.Invoke("RuleUpdateActions", new object[] {
                        ruleid,
                        actions});
        }
        
        /// <remarks/>
        public void RuleUpdateActionsAsync(uint ruleid, Action[] actions) {
            this.RuleUpdateActionsAsync(ruleid, actions, null);
        }
        
        /// <remarks/>
        public void RuleUpdateActionsAsync(uint ruleid, Action[] actions, object userState) {
            if ((this.RuleUpdateActionsOperationCompleted == null)) {
                this.RuleUpdateActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleUpdateActionsOperationCompleted);
            }
            this.InvokeAsync("RuleUpdateActions", new object[] {
                        ruleid,
                        actions}, this.RuleUpdateActionsOperationCompleted, userState);
        }
        
        private void OnRuleUpdateActionsOperationCompleted(object arg) {
            if ((this.RuleUpdateActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RuleUpdateActionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-GetSchedules", RequestNamespace="urn:RenveLia", ResponseElementName="Rule-GetSchedulesResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("schedules")]
        public Schedule[] RuleGetSchedules(uint ruleId, [System.Xml.Serialization.XmlElementAttribute("scheduleLines")] out ScheduleLine[] scheduleLines) {
            // Only ruleId is sent. The out parameter scheduleLines has no request entry, because
            // out values exist only in the response.
            object[] results = this.Invoke("RuleGetSchedules", new object[] {
                        ruleId});
            // The response array lists the return value first and then the out parameters in
            // declaration order: results[0] is schedules and results[1] is scheduleLines. The out
            // parameter must be assigned before returning, so this line has to stay ahead of the
            // return.
            scheduleLines = ((ScheduleLine[])(results[1]));
            return ((Schedule[])(results[0]));
        }
        
        /// <remarks/>
        public void RuleGetSchedulesAsync(uint ruleId) {
            this.RuleGetSchedulesAsync(ruleId, null);
        }
        
        /// <remarks/>
        public void RuleGetSchedulesAsync(uint ruleId, object userState) {
            if ((this.RuleGetSchedulesOperationCompleted == null)) {
                this.RuleGetSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleGetSchedulesOperationCompleted);
            }
            // The async form has no out parameter. Both arrays arrive later in invokeArgs.Results,
            // at the same two indexes as in the blocking call.
            this.InvokeAsync("RuleGetSchedules", new object[] {
                        ruleId}, this.RuleGetSchedulesOperationCompleted, userState);
        }
        
        private void OnRuleGetSchedulesOperationCompleted(object arg) {
            if ((this.RuleGetSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over, so the handler can reach both schedules
                // and scheduleLines.
                this.RuleGetSchedulesCompleted(this, new RuleGetSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
