/*
 * Wraps a SOAP service with one C# method per remote operation, each sent as a document-literal
 * wrapped message in the urn:RenveLia namespace. Most operations come in four pieces: a blocking
 * method that hands its arguments to Invoke and casts the returned object array, two Async
 * overloads that start the same operation through InvokeAsync, and a private callback that turns
 * the base class's InvokeCompletedEventArgs into a typed Completed event. The Async paths carry no
 * serialization attributes because the operation name string makes the base class reuse the
 * blocking method's attributes. The query methods return a uint token, and the GetResults methods
 * take a token plus a timeout and report whether more results remain.
 */
namespace MelneNor.RenveLia {
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetCount", RequestNamespace="urn:RenveLia", ResponseElementName="Event-GetCountResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EventsCount")]
        public uint EventGetCount(
                    [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] 
                    System.Nullable<uint> siteid, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] 
                    [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] 
                    bool siteidSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute("sensor-id", IsNullable=true)] 
                    System.Nullable<uint> sensorid, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] 
                    [System.Xml.Serialization.XmlElementAttribute("sensor-id", IsNullable=true)] 
                    bool sensoridSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute("sensor-type", IsNullable=true)] 
                    System.Nullable<uint> sensortype, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] 
                    [System.Xml.Serialization.XmlElementAttribute("sensor-type", IsNullable=true)] 
                    bool sensortypeSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] 
                    System.Nullable<System.DateTime> fromtime, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] 
                    [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] 
                    bool fromtimeSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] 
                    System.Nullable<System.DateTime> totime, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] 
                    [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] 
                    bool totimeSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
                    System.Nullable<int> status, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
                    bool statusSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
                    System.Nullable<EventClassification> classification, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
                    bool classificationSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute("rule-guids")] 
                    string[] ruleguids) {
            // Invoke finds the operation by this string, so it must stay equal to the C# method
            // name, and the array must follow the parameter order because slots are matched to
            // parameters by position. Each nullable filter travels with its Specified flag, and
            // the flag decides whether the element is written at all. For example, siteid 7 with
            // siteidSpecified false sends no site-id element, while a null siteid with the flag
            // true goes out as a nil element because of IsNullable. rule-guids has no flag, so a
            // null array writes no rule-guids elements.
            object[] results = this.Invoke("EventGetCount", new object[] {
                        siteid,
                        siteidSpecified,
                        sensorid,
                        sensoridSpecified,
                        sensortype,
                        sensortypeSpecified,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified,
                        status,
                        statusSpecified,
                        classification,
                        classificationSpecified,
                        ruleguids});
            // results[0] holds the EventsCount element; unboxing it to uint throws if the response
            // carried no value, because null cannot be unboxed.
            return ((uint)(results[0]));
        }

        /// <remarks/>
        public void EventGetCountAsync(System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<uint> sensorid, bool sensoridSpecified, System.Nullable<uint> sensortype, bool sensortypeSpecified, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<EventClassification> classification, bool classificationSpecified, string[] ruleguids) {
            // Forwards with a null userState, so the Completed handler sees UserState as null and
            // cannot tell overlapping calls made through this overload apart.
            this.EventGetCountAsync(siteid, siteidSpecified, sensorid, sensoridSpecified, sensortype, sensortypeSpecified, fromtime, fromtimeSpecified, totime, totimeSpecified, status, statusSpecified, classification, classificationSpecified, ruleguids, null);
        }
        
        /// <remarks/>
        public void EventGetCountAsync(System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<uint> sensorid, bool sensoridSpecified, System.Nullable<uint> sensortype, bool sensortypeSpecified, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<EventClassification> classification, bool classificationSpecified, string[] ruleguids, object userState) {
            // The completion delegate is created on first use and cached in the field, so later
            // async calls reuse the same SendOrPostCallback.
            if ((this.EventGetCountOperationCompleted == null)) {
                this.EventGetCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetCountOperationCompleted);
            }
            // InvokeAsync returns at once and serializes with the attributes of the blocking
            // EventGetCount method named by the string. When the reply arrives, it posts the
            // delegate through the synchronization context captured at this call, so on a UI
            // thread the callback runs back on that thread. A non-null userState that is still
            // tied to a pending call is refused by the base class.
            this.InvokeAsync("EventGetCount", new object[] {
                        siteid,
                        siteidSpecified,
                        sensorid,
                        sensoridSpecified,
                        sensortype,
                        sensortypeSpecified,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified,
                        status,
                        statusSpecified,
                        classification,
                        classificationSpecified,
                        ruleguids}, this.EventGetCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// SendOrPostCallback fixes the signature to a single object, which is why the completion
        /// data arrives untyped and must be cast.
        /// </summary>
        private void OnEventGetCountOperationCompleted(object arg) {
            // With no subscriber attached, the result and any error are dropped without notice, so
            // a handler must be attached before the Async call is started.
            if ((this.EventGetCountCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs to this callback, which
                // is what lets the object be cast without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the raw Results array, so a handler should test
                // them before reading the count.
                this.EventGetCountCompleted(this, new EventGetCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetMetadata", RequestNamespace="urn:RenveLia", ResponseElementName="Event-GetMetadataResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("eventsMetadata")]
        public QueryResultEvent[] EventGetMetadata([System.Xml.Serialization.XmlElementAttribute("event-ids")] uint[] eventids) {
            // event-ids is an unwrapped repeated element: each uint becomes its own event-ids
            // element, and a null or empty array sends none.
            object[] results = this.Invoke("EventGetMetadata", new object[] {
                        eventids});
            // The length of the returned eventsMetadata array depends on the server's reply;
            // nothing here checks it against the number of ids sent.
            return ((QueryResultEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void EventGetMetadataAsync(uint[] eventids) {
            // Null userState, as in the other parameterless-state overloads.
            this.EventGetMetadataAsync(eventids, null);
        }
        
        /// <remarks/>
        public void EventGetMetadataAsync(uint[] eventids, object userState) {
            // The callback delegate is built only once per client instance and then reused.
            if ((this.EventGetMetadataOperationCompleted == null)) {
                this.EventGetMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetMetadataOperationCompleted);
            }
            // The operation string selects EventGetMetadata's attributes, so event-ids is encoded
            // exactly as in the blocking call.
            this.InvokeAsync("EventGetMetadata", new object[] {
                        eventids}, this.EventGetMetadataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the finished call as EventGetMetadataCompleted.
        /// </summary>
        private void OnEventGetMetadataOperationCompleted(object arg) {
            // When nobody listens to EventGetMetadataCompleted, the metadata array is discarded.
            if ((this.EventGetMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the results together with the error, cancel flag and
                // caller state.
                this.EventGetMetadataCompleted(this, new EventGetMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetImage", RequestNamespace="urn:RenveLia", ResponseElementName="Event-GetImageResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("image", DataType="hexBinary")]
        public byte[] EventGetImage([System.Xml.Serialization.XmlElementAttribute("event-id")] uint eventid) {
            // eventid is a non-nullable uint, so the event-id element is always written and cannot
            // be left out.
            object[] results = this.Invoke("EventGetImage", new object[] {
                        eventid});
            // The image element is declared hexBinary, so the serializer turns hex text into raw
            // bytes; the pair 4F, for example, becomes the single byte 0x4F, and the array length
            // is half the number of hex digits.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void EventGetImageAsync(uint eventid) {
            // Null userState; the image arrives only through EventGetImageCompleted.
            this.EventGetImageAsync(eventid, null);
        }
        
        /// <remarks/>
        public void EventGetImageAsync(uint eventid, object userState) {
            // The completion delegate is built once and then reused.
            if ((this.EventGetImageOperationCompleted == null)) {
                this.EventGetImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetImageOperationCompleted);
            }
            // The image is decoded from hexBinary in the same way as in the blocking call, because
            // InvokeAsync reads the attributes of the method named here.
            this.InvokeAsync("EventGetImage", new object[] {
                        eventid}, this.EventGetImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the image request, routed through the captured synchronization context.
        /// </summary>
        private void OnEventGetImageOperationCompleted(object arg) {
            // With no handler attached, the downloaded bytes are discarded.
            if ((this.EventGetImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the byte array in slot 0 and is passed on without a cast.
                this.EventGetImageCompleted(this, new EventGetImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetLatest-ForRules", RequestNamespace="urn:RenveLia", ResponseElementName="Event-GetLatest-ForRuelsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("latestEvents")]
        public LatestRuleEvent[] EventGetLatestForRules([System.Xml.Serialization.XmlElementAttribute("rules")] uint[] rules) {
            // The wire request element is Event-GetLatest-ForRules; the string here is only the C#
            // name the base class uses to locate those attributes. Each uint in rules becomes a
            // separate rules element.
            object[] results = this.Invoke("EventGetLatestForRules", new object[] {
                        rules});
            // The latestEvents elements are cast to LatestRuleEvent objects.
            return ((LatestRuleEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void EventGetLatestForRulesAsync(uint[] rules) {
            // Forwards with a null userState.
            this.EventGetLatestForRulesAsync(rules, null);
        }
        
        /// <remarks/>
        public void EventGetLatestForRulesAsync(uint[] rules, object userState) {
            // The delegate is created once and cached in its field.
            if ((this.EventGetLatestForRulesOperationCompleted == null)) {
                this.EventGetLatestForRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetLatestForRulesOperationCompleted);
            }
            // The rules array is sent with the same element layout as the blocking call.
            this.InvokeAsync("EventGetLatestForRules", new object[] {
                        rules}, this.EventGetLatestForRulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the latest-events request.
        /// </summary>
        private void OnEventGetLatestForRulesOperationCompleted(object arg) {
            // Without a subscriber the latest-events result is discarded.
            if ((this.EventGetLatestForRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState travel with the raw results.
                this.EventGetLatestForRulesCompleted(this, new EventGetLatestForRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-DelAll", RequestNamespace="urn:RenveLia", ResponseElementName="Event-DelAllResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EventDelAll() {
            // An empty argument array matches a method with no parameters, and nothing is read
            // back; a SOAP fault from the server surfaces as an exception thrown by Invoke.
            this.Invoke("EventDelAll", new object[0]);
        }
        
        /// <remarks/>
        public void EventDelAllAsync() {
            // Null userState for the delete-all request.
            this.EventDelAllAsync(null);
        }
        
        /// <remarks/>
        public void EventDelAllAsync(object userState) {
            // The delegate is created once and then reused.
            if ((this.EventDelAllOperationCompleted == null)) {
                this.EventDelAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventDelAllOperationCompleted);
            }
            // Starts Event-DelAll with no arguments; the outcome is reported only through
            // EventDelAllCompleted.
            this.InvokeAsync("EventDelAll", new object[0], this.EventDelAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for an operation that returns nothing.
        /// </summary>
        private void OnEventDelAllOperationCompleted(object arg) {
            // Without a handler, even a failed delete-all goes unreported on this async path.
            if ((this.EventDelAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists, so plain AsyncCompletedEventArgs carries only Error, Cancelled
                // and UserState, and invokeArgs.Results is not used.
                this.EventDelAllCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Register", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-RegisterResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("registration-data")]
        public RegisterData MetaDataRegister([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid) {
            // sensor-id is sent as one uint element and cannot be left out.
            object[] results = this.Invoke("MetaDataRegister", new object[] {
                        sensorid});
            // The registration-data element is deserialized into a RegisterData instance.
            return ((RegisterData)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataRegisterAsync(uint sensorid) {
            // Forwards with a null userState.
            this.MetaDataRegisterAsync(sensorid, null);
        }
        
        /// <remarks/>
        public void MetaDataRegisterAsync(uint sensorid, object userState) {
            // The callback delegate is built on first use only.
            if ((this.MetaDataRegisterOperationCompleted == null)) {
                this.MetaDataRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataRegisterOperationCompleted);
            }
            // Uses MetaDataRegister's attributes, so the element is again named sensor-id.
            this.InvokeAsync("MetaDataRegister", new object[] {
                        sensorid}, this.MetaDataRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the register request.
        /// </summary>
        private void OnMetaDataRegisterOperationCompleted(object arg) {
            // No subscriber means the RegisterData result is discarded.
            if ((this.MetaDataRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to MetaDataRegisterCompletedEventArgs together with the error
                // state.
                this.MetaDataRegisterCompleted(this, new MetaDataRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-UnRegister", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-UnRegisterResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MetaDataUnRegister(uint token) {
            // token has no XmlElement attribute, so the serializer names the element after the
            // parameter; renaming the parameter would rename the element sent on the wire.
            this.Invoke("MetaDataUnRegister", new object[] {
                        token});
        }
        
        /// <remarks/>
        public void MetaDataUnRegisterAsync(uint token) {
            // Null userState for the unregister request.
            this.MetaDataUnRegisterAsync(token, null);
        }
        
        /// <remarks/>
        public void MetaDataUnRegisterAsync(uint token, object userState) {
            // The delegate is created once and cached.
            if ((this.MetaDataUnRegisterOperationCompleted == null)) {
                this.MetaDataUnRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataUnRegisterOperationCompleted);
            }
            // The token element name again comes from the blocking method's parameter name.
            this.InvokeAsync("MetaDataUnRegister", new object[] {
                        token}, this.MetaDataUnRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for an operation with no return value.
        /// </summary>
        private void OnMetaDataUnRegisterOperationCompleted(object arg) {
            // Without a handler, an unregister failure on this path is not seen.
            if ((this.MetaDataUnRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to pass, so the plain AsyncCompletedEventArgs is enough.
                this.MetaDataUnRegisterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-GetLatest", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-GetLatestResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("metadata")]
        public MetaData[] MetaDataGetLatest(uint token) {
            // The token is written as an element named after the parameter, as in
            // MetaDataUnRegister.
            object[] results = this.Invoke("MetaDataGetLatest", new object[] {
                        token});
            // Each returned metadata element becomes one MetaData entry.
            return ((MetaData[])(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataGetLatestAsync(uint token) {
            // Forwards with a null userState.
            this.MetaDataGetLatestAsync(token, null);
        }
        
        /// <remarks/>
        public void MetaDataGetLatestAsync(uint token, object userState) {
            // Lazy, once-only creation of the completion delegate.
            if ((this.MetaDataGetLatestOperationCompleted == null)) {
                this.MetaDataGetLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataGetLatestOperationCompleted);
            }
            // Starts MetaData-GetLatest without blocking; the array arrives in the completion
            // event.
            this.InvokeAsync("MetaDataGetLatest", new object[] {
                        token}, this.MetaDataGetLatestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the latest-metadata request.
        /// </summary>
        private void OnMetaDataGetLatestOperationCompleted(object arg) {
            // Without a subscriber the MetaData array is discarded.
            if ((this.MetaDataGetLatestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped unchanged in the typed args.
                this.MetaDataGetLatestCompleted(this, new MetaDataGetLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryGetDefaultCriteria", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-GetDefaultCriteriaResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("criteria")]
        public QueryCriteria MetaDataQueryGetDefaultCriteria([System.Xml.Serialization.XmlElementAttribute("query-type")] QueryType querytype, [System.Xml.Serialization.XmlElementAttribute("object-class")] ObjectClass objectclass, [System.Xml.Serialization.XmlElementAttribute("object-class-size")] ObjectClassSize objectclasssize, [System.Xml.Serialization.XmlElementAttribute("tolerance-preset")] QueryTolerancePreset tolerancepreset) {
            // All four arguments are enums, which the serializer writes as their declared names
            // rather than as numbers, each under the element name given in its attribute.
            object[] results = this.Invoke("MetaDataQueryGetDefaultCriteria", new object[] {
                        querytype,
                        objectclass,
                        objectclasssize,
                        tolerancepreset});
            // The criteria element is deserialized into one QueryCriteria object.
            return ((QueryCriteria)(results[0]));
        }

        /// <remarks/>
        public void MetaDataQueryGetDefaultCriteriaAsync(QueryType querytype, ObjectClass objectclass, ObjectClassSize objectclasssize, QueryTolerancePreset tolerancepreset) {
            // Forwards with a null userState.
            this.MetaDataQueryGetDefaultCriteriaAsync(querytype, objectclass, objectclasssize, tolerancepreset, null);
        }
        
        /// <remarks/>
        public void MetaDataQueryGetDefaultCriteriaAsync(QueryType querytype, ObjectClass objectclass, ObjectClassSize objectclasssize, QueryTolerancePreset tolerancepreset, object userState) {
            // The completion delegate is built once and then reused.
            if ((this.MetaDataQueryGetDefaultCriteriaOperationCompleted == null)) {
                this.MetaDataQueryGetDefaultCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryGetDefaultCriteriaOperationCompleted);
            }
            // Passes the four enums in the same order as the blocking call, because the slots are
            // matched to parameters by position.
            this.InvokeAsync("MetaDataQueryGetDefaultCriteria", new object[] {
                        querytype,
                        objectclass,
                        objectclasssize,
                        tolerancepreset}, this.MetaDataQueryGetDefaultCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the default-criteria request.
        /// </summary>
        private void OnMetaDataQueryGetDefaultCriteriaOperationCompleted(object arg) {
            // Without a handler the QueryCriteria result is discarded.
            if ((this.MetaDataQueryGetDefaultCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled accompany the raw results.
                this.MetaDataQueryGetDefaultCriteriaCompleted(this, new MetaDataQueryGetDefaultCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryGetAllDefaultCriteria", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-QueryGetAllDefaultCriteriaResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("default-criteria")]
        public QueryDefaultCriteriaQueryType[] MetaDataQueryGetAllDefaultCriteria() {
            // With no parameters, the argument array is empty.
            object[] results = this.Invoke("MetaDataQueryGetAllDefaultCriteria", new object[0]);
            // The default-criteria elements are cast to QueryDefaultCriteriaQueryType objects.
            return ((QueryDefaultCriteriaQueryType[])(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryGetAllDefaultCriteriaAsync() {
            // Null userState.
            this.MetaDataQueryGetAllDefaultCriteriaAsync(null);
        }
        
        /// <remarks/>
        public void MetaDataQueryGetAllDefaultCriteriaAsync(object userState) {
            // The delegate is created once.
            if ((this.MetaDataQueryGetAllDefaultCriteriaOperationCompleted == null)) {
                this.MetaDataQueryGetAllDefaultCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryGetAllDefaultCriteriaOperationCompleted);
            }
            // Starts the request without arguments and without blocking.
            this.InvokeAsync("MetaDataQueryGetAllDefaultCriteria", new object[0], this.MetaDataQueryGetAllDefaultCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the all-default-criteria request.
        /// </summary>
        private void OnMetaDataQueryGetAllDefaultCriteriaOperationCompleted(object arg) {
            // Without a subscriber the result array is discarded.
            if ((this.MetaDataQueryGetAllDefaultCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped unchanged in the typed args.
                this.MetaDataQueryGetAllDefaultCriteriaCompleted(this, new MetaDataQueryGetAllDefaultCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryGetColorPalette", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-GetColorPaletteResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("colors")]
        public RgbColor[] MetaDataQueryGetColorPalette() {
            // Parameterless request; the reply lists colors.
            object[] results = this.Invoke("MetaDataQueryGetColorPalette", new object[0]);
            // Each colors element becomes one RgbColor.
            return ((RgbColor[])(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryGetColorPaletteAsync() {
            // Forwards with a null userState.
            this.MetaDataQueryGetColorPaletteAsync(null);
        }
        
        /// <remarks/>
        public void MetaDataQueryGetColorPaletteAsync(object userState) {
            // The completion delegate is built on first use.
            if ((this.MetaDataQueryGetColorPaletteOperationCompleted == null)) {
                this.MetaDataQueryGetColorPaletteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryGetColorPaletteOperationCompleted);
            }
            // Starts the palette request without blocking.
            this.InvokeAsync("MetaDataQueryGetColorPalette", new object[0], this.MetaDataQueryGetColorPaletteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the palette request.
        /// </summary>
        private void OnMetaDataQueryGetColorPaletteOperationCompleted(object arg) {
            // Without a handler the palette is discarded.
            if ((this.MetaDataQueryGetColorPaletteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to the typed args along with the error state.
                this.MetaDataQueryGetColorPaletteCompleted(this, new MetaDataQueryGetColorPaletteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Query", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-QueryResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("token")]
        public uint MetaDataQuery(Query query) {
            // query has no attribute, so it is serialized as a query element holding the object's
            // members; the uint that comes back is the token that MetaDataQueryGetResults takes.
            object[] results = this.Invoke("MetaDataQuery", new object[] {
                        query});
            // Slot 0 holds the token element, unboxed to uint.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryAsync(Query query) {
            // Null userState.
            this.MetaDataQueryAsync(query, null);
        }
        
        /// <remarks/>
        public void MetaDataQueryAsync(Query query, object userState) {
            // The delegate is created once and then reused.
            if ((this.MetaDataQueryOperationCompleted == null)) {
                this.MetaDataQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryOperationCompleted);
            }
            // Starts the query without blocking; the token arrives through MetaDataQueryCompleted.
            this.InvokeAsync("MetaDataQuery", new object[] {
                        query}, this.MetaDataQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the query start.
        /// </summary>
        private void OnMetaDataQueryOperationCompleted(object arg) {
            // Without a subscriber the token is lost, and with it the way to fetch this query's
            // results.
            if ((this.MetaDataQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw token result is wrapped for the handler.
                this.MetaDataQueryCompleted(this, new MetaDataQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Query2", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-Query2Response", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("token")]
        public uint MetaDataQuery2(Query2 query) {
            // Same flow as MetaDataQuery, but sends a Query2 object; the reply is again a uint
            // token.
            object[] results = this.Invoke("MetaDataQuery2", new object[] {
                        query});
            // Unboxes the token element.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQuery2Async(Query2 query) {
            // Forwards with a null userState.
            this.MetaDataQuery2Async(query, null);
        }
        
        /// <remarks/>
        public void MetaDataQuery2Async(Query2 query, object userState) {
            // The completion delegate is built once.
            if ((this.MetaDataQuery2OperationCompleted == null)) {
                this.MetaDataQuery2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQuery2OperationCompleted);
            }
            // Starts the Query2 request without blocking.
            this.InvokeAsync("MetaDataQuery2", new object[] {
                        query}, this.MetaDataQuery2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the Query2 start.
        /// </summary>
        private void OnMetaDataQuery2OperationCompleted(object arg) {
            // No handler means the token is discarded.
            if ((this.MetaDataQuery2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The token is wrapped in the typed args together with the error state.
                this.MetaDataQuery2Completed(this, new MetaDataQuery2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Query3", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-Query3Response", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("token")]
        public uint MetaDataQuery3(Query3 query) {
            // Sends a Query3 object and returns a token; results that include statistics are read
            // with MetaDataQuery3GetResults.
            object[] results = this.Invoke("MetaDataQuery3", new object[] {
                        query});
            // Unboxes the token element.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQuery3Async(Query3 query) {
            // Null userState.
            this.MetaDataQuery3Async(query, null);
        }
        
        /// <remarks/>
        public void MetaDataQuery3Async(Query3 query, object userState) {
            // The delegate is created once.
            if ((this.MetaDataQuery3OperationCompleted == null)) {
                this.MetaDataQuery3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQuery3OperationCompleted);
            }
            // Starts the Query3 request without blocking.
            this.InvokeAsync("MetaDataQuery3", new object[] {
                        query}, this.MetaDataQuery3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the Query3 start.
        /// </summary>
        private void OnMetaDataQuery3OperationCompleted(object arg) {
            // Without a subscriber the token is discarded.
            if ((this.MetaDataQuery3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The token is wrapped together with Error, Cancelled and UserState.
                this.MetaDataQuery3Completed(this, new MetaDataQuery3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryGetResults", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-QueryGetResultsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TotalObjectsScanned")]
        public int MetaDataQueryGetResults(uint token, uint timeout, out bool MoreAvailable, [System.Xml.Serialization.XmlElementAttribute("results")] out QueryResult[] results) {
            // The local is named results1 because results is already the out parameter's name.
            // timeout is sent as a plain uint with no checks here; the client's own Timeout
            // property still bounds the HTTP request, and exceeding it throws a WebException.
            object[] results1 = this.Invoke("MetaDataQueryGetResults", new object[] {
                        token,
                        timeout});
            // The base class returns the return value first and then the out values in declaration
            // order: slot 0 is TotalObjectsScanned, slot 1 MoreAvailable, slot 2 the results.
            // MoreAvailable is the flag a polling loop would test before calling again with the
            // same token.
            MoreAvailable = ((bool)(results1[1]));
            // Both out parameters are assigned before the return, because C# requires every out
            // parameter to be set on each normal exit.
            results = ((QueryResult[])(results1[2]));
            // TotalObjectsScanned is unboxed to int.
            return ((int)(results1[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryGetResultsAsync(uint token, uint timeout) {
            // Forwards with a null userState.
            this.MetaDataQueryGetResultsAsync(token, timeout, null);
        }
        
        /// <remarks/>
        public void MetaDataQueryGetResultsAsync(uint token, uint timeout, object userState) {
            // The completion delegate is built once.
            if ((this.MetaDataQueryGetResultsOperationCompleted == null)) {
                this.MetaDataQueryGetResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryGetResultsOperationCompleted);
            }
            // The out values are not arguments here; they arrive later in the completion event's
            // Results, in the same slot order as the blocking call.
            this.InvokeAsync("MetaDataQueryGetResults", new object[] {
                        token,
                        timeout}, this.MetaDataQueryGetResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for a results fetch.
        /// </summary>
        private void OnMetaDataQueryGetResultsOperationCompleted(object arg) {
            // Without a handler, the fetched batch and its MoreAvailable flag are discarded.
            if ((this.MetaDataQueryGetResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, with return and out slots, goes to the typed args.
                this.MetaDataQueryGetResultsCompleted(this, new MetaDataQueryGetResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Query3GetResults", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-Query3GetResultsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TotalObjectsScanned")]
        public int MetaDataQuery3GetResults(uint token, uint timeout, out bool MoreAvailable, [System.Xml.Serialization.XmlElementAttribute("results")] out QueryResult[] results, [System.Xml.Serialization.XmlElementAttribute("resultsStat")] out Query3StatisticsResult[] resultsStat) {
            // Same request shape as MetaDataQueryGetResults, with one more response slot.
            object[] results1 = this.Invoke("MetaDataQuery3GetResults", new object[] {
                        token,
                        timeout});
            // As before, slot 1 holds MoreAvailable and slot 0 the return value.
            MoreAvailable = ((bool)(results1[1]));
            // Slot 2 holds the matching results.
            results = ((QueryResult[])(results1[2]));
            // Slot 3 holds resultsStat, the only difference from MetaDataQueryGetResults; a
            // four-slot response maps to TotalObjectsScanned, MoreAvailable, results and
            // resultsStat, in that order.
            resultsStat = ((Query3StatisticsResult[])(results1[3]));
            // The return value is taken from slot 0 after all out parameters are set.
            return ((int)(results1[0]));
        }
        
        /// <remarks/>
        public void MetaDataQuery3GetResultsAsync(uint token, uint timeout) {
            // Null userState.
            this.MetaDataQuery3GetResultsAsync(token, timeout, null);
        }
        
        /// <remarks/>
        public void MetaDataQuery3GetResultsAsync(uint token, uint timeout, object userState) {
            // The delegate is created once.
            if ((this.MetaDataQuery3GetResultsOperationCompleted == null)) {
                this.MetaDataQuery3GetResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQuery3GetResultsOperationCompleted);
            }
            // Starts the fetch without blocking; all four values come back in one Results array.
            this.InvokeAsync("MetaDataQuery3GetResults", new object[] {
                        token,
                        timeout}, this.MetaDataQuery3GetResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for a Query3 results fetch.
        /// </summary>
        private void OnMetaDataQuery3GetResultsOperationCompleted(object arg) {
            // Without a subscriber the batch and its statistics are discarded.
            if ((this.MetaDataQuery3GetResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four-slot Results array goes to the typed args unchanged.
                this.MetaDataQuery3GetResultsCompleted(this, new MetaDataQuery3GetResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryStatistics", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-QueryStatisticsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("token")]
        public uint MetaDataQueryStatistics(Query query, [System.Xml.Serialization.XmlElementAttribute("interval-sec")] uint intervalsec) {
            // interval-sec follows query in the request, matching the parameter order, and the
            // reply is a uint token like the other query starts.
            object[] results = this.Invoke("MetaDataQueryStatistics", new object[] {
                        query,
                        intervalsec});
            // Unboxes the token element.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryStatisticsAsync(Query query, uint intervalsec) {
            // Forwards with a null userState to the overload that also takes a state object.
            this.MetaDataQueryStatisticsAsync(query, intervalsec, null);
        }
    }
}
