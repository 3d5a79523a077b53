/*
 * Client-side SOAP calls for a remote service: reading query statistics results, stopping queries,
 * fetching and deleting metadata objects by sensor, and creating, reading, updating, deleting and
 * linking sensors to video management system records, plus configuration lists, sensor lists and
 * camera thumbnails. Most operations here come as a blocking method, two asynchronous overloads
 * and a private completion method. The blocking method hands a positional argument array to the
 * inherited Invoke and unpacks the returned object array by index. The asynchronous path calls
 * InvokeAsync with a per-operation callback delegate that is created lazily and kept in a field.
 * When the reply arrives, that callback wraps the results and raises the operation's handler
 * field, if one is set.
 */
namespace MelneNor.RenveLia {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the statistics query without blocking; the call returns at once and the outcome
        /// reaches the caller only through metaDataQueryStatisticsCompletedHandler, carrying
        /// userState back so a caller can tell concurrent requests apart.
        /// </summary>
        public void MetaDataQueryStatisticsAsync(Query query, uint intervalsec, object userState) {
            // The callback delegate is built on first use and stored, so later calls reuse the
            // same instance instead of allocating one each time.
            if ((this.MetaDataQueryStatisticsOperationCompleted == null)) {
                this.MetaDataQueryStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryStatisticsOperationCompleted);
            }
            // The name string has to match a method on this class that carries the SOAP
            // attributes, because InvokeAsync looks up the wire format by that name; the arguments
            // are matched to that method's parameters by position.
            this.InvokeAsync("MetaDataQueryStatistics", new object[] {
                        query,
                        intervalsec}, this.MetaDataQueryStatisticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes; arg is the InvokeCompletedEventArgs it produced, holding
        /// the reply array, any exception, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnMetaDataQueryStatisticsOperationCompleted(object arg) {
            // With no handler set, the completion is dropped, including any error the call
            // produced, so nothing signals failure to the caller.
            if ((this.metaDataQueryStatisticsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array goes into the typed event args unchanged, so that class
                // must read its values at the same indexes the blocking methods use.
                this.metaDataQueryStatisticsCompletedHandler(this, new MetaDataQueryStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An empty first argument means an empty SOAPAction header is sent; Wrapped and Literal
        /// put token and timeout as child elements inside a MetaData-QueryStatisticsGetResults
        /// element in the urn:RenveLia namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryStatisticsGetResults", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-QueryStatisticsGetResultsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TotalObjectsScanned")]
        public int MetaDataQueryStatisticsGetResults(uint token, uint timeout, [System.Xml.Serialization.XmlElementAttribute("results")] out QueryStatisticsResult[] results) {
            // Blocks until the reply is parsed; a SOAP fault or transport failure surfaces here as
            // an exception rather than as a return value.
            object[] results1 = this.Invoke("MetaDataQueryStatisticsGetResults", new object[] {
                        token,
                        timeout});
            // Out parameters follow the return value in the reply array, so the statistics array
            // sits at index 1 after the element mapped to the return value.
            results = ((QueryStatisticsResult[])(results1[1]));
            // Index 0 holds the TotalObjectsScanned element; a reply with that element set to 42
            // and two results entries yields results1 = {42, array of 2}, so this returns 42 and
            // results has length 2.
            return ((int)(results1[0]));
        }
        
        /// <summary>
        /// Passing a null userState leaves the completion event unable to tell which of several
        /// overlapping calls it belongs to.
        /// </summary>
        public void MetaDataQueryStatisticsGetResultsAsync(uint token, uint timeout) {
            this.MetaDataQueryStatisticsGetResultsAsync(token, timeout, null);
        }
        
        /// <summary>
        /// Same token and timeout as the blocking form; the statistics array and the scanned count
        /// come back inside MetaDataQueryStatisticsGetResultsCompletedEventArgs instead of through
        /// out parameters.
        /// </summary>
        public void MetaDataQueryStatisticsGetResultsAsync(uint token, uint timeout, object userState) {
            // Lazy creation keeps one delegate per operation; the check and assignment are not
            // synchronized, so two threads racing here may each create one, which stays harmless
            // since both point at the same method.
            if ((this.MetaDataQueryStatisticsGetResultsOperationCompleted == null)) {
                this.MetaDataQueryStatisticsGetResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryStatisticsGetResultsOperationCompleted);
            }
            // The argument order must match the blocking method's parameters, token then timeout;
            // the out parameter is left out because it is filled from the reply.
            this.InvokeAsync("MetaDataQueryStatisticsGetResults", new object[] {
                        token,
                        timeout}, this.MetaDataQueryStatisticsGetResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into the operation-specific event args before
        /// calling the handler.
        /// </summary>
        private void OnMetaDataQueryStatisticsGetResultsOperationCompleted(object arg) {
            if ((this.metaDataQueryStatisticsGetResultsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along as given, so a failed call reaches the
                // handler as an event rather than as a thrown exception.
                this.metaDataQueryStatisticsGetResultsCompletedHandler(this, new MetaDataQueryStatisticsGetResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request is wrapped in MetaData-QueryStop, and the reply is read from an element
        /// named MetaData-QueryCancelResponse; both names have to match what the service sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryStop", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-QueryCancelResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MetaDataQueryStop(uint token) {
            // The method has no return value, so the reply array from Invoke is discarded; the
            // call only succeeds or throws.
            this.Invoke("MetaDataQueryStop", new object[] {
                        token});
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload, which does the work.
        /// </summary>
        public void MetaDataQueryStopAsync(uint token) {
            this.MetaDataQueryStopAsync(token, null);
        }
        
        /// <summary>
        /// Fire-and-forget form of the stop; completion is reported only through
        /// metaDataQueryStopCompletedHandler.
        /// </summary>
        public void MetaDataQueryStopAsync(uint token, object userState) {
            if ((this.MetaDataQueryStopOperationCompleted == null)) {
                this.MetaDataQueryStopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryStopOperationCompleted);
            }
            this.InvokeAsync("MetaDataQueryStop", new object[] {
                        token}, this.MetaDataQueryStopOperationCompleted, userState);
        }
        
        /// <summary>
        /// No operation-specific event args type is used for the stop call because its reply
        /// carries no values.
        /// </summary>
        private void OnMetaDataQueryStopOperationCompleted(object arg) {
            if ((this.metaDataQueryStopCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs carries only error, cancellation and
                // userState; invokeArgs.Results is not read.
                this.metaDataQueryStopCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as MetaDataQueryStop but wrapped in MetaData-Query3Stop, with the reply
        /// expected under MetaData-Query3CancelResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Query3Stop", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-Query3CancelResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MetaDataQuery3Stop(uint token) {
            // Only the token is sent; the call returns nothing and reports failure by throwing.
            this.Invoke("MetaDataQuery3Stop", new object[] {
                        token});
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void MetaDataQuery3StopAsync(uint token) {
            this.MetaDataQuery3StopAsync(token, null);
        }
        
        /// <summary>
        /// Uses its own callback field and handler, separate from MetaDataQueryStop's, so handlers
        /// attached to one stop call never fire for the other.
        /// </summary>
        public void MetaDataQuery3StopAsync(uint token, object userState) {
            if ((this.MetaDataQuery3StopOperationCompleted == null)) {
                this.MetaDataQuery3StopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQuery3StopOperationCompleted);
            }
            this.InvokeAsync("MetaDataQuery3Stop", new object[] {
                        token}, this.MetaDataQuery3StopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the Query3Stop completion to its own handler field.
        /// </summary>
        private void OnMetaDataQuery3StopOperationCompleted(object arg) {
            if ((this.metaDataQuery3StopCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other stop call, only error, cancellation and userState reach the
                // handler.
                this.metaDataQuery3StopCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The sensor id and the object id array are sent as sensor-id and object-ids elements;
        /// because XmlElement sits on an array, each id becomes its own repeated object-ids element
        /// rather than being nested in a wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Get", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-GetResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("objects")]
        public QueryResultObject[] MetaDataGet([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid, [System.Xml.Serialization.XmlElementAttribute("object-ids")] ulong[] objectids) {
            // Both arguments are passed by position; an object id array with three entries
            // produces three object-ids elements in the request.
            object[] results = this.Invoke("MetaDataGet", new object[] {
                        sensorid,
                        objectids});
            // The objects element in the reply is the only result, at index 0; a null reference
            // comes back when the array element is absent.
            return ((QueryResultObject[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload that forwards to the full asynchronous form.
        /// </summary>
        public void MetaDataGetAsync(uint sensorid, ulong[] objectids) {
            this.MetaDataGetAsync(sensorid, objectids, null);
        }
        
        /// <summary>
        /// The requested objects arrive through MetaDataGetCompletedEventArgs rather than as a
        /// return value.
        /// </summary>
        public void MetaDataGetAsync(uint sensorid, ulong[] objectids, object userState) {
            if ((this.MetaDataGetOperationCompleted == null)) {
                this.MetaDataGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataGetOperationCompleted);
            }
            // The argument array mirrors the blocking call exactly: sensor id first, then the
            // object id array.
            this.InvokeAsync("MetaDataGet", new object[] {
                        sensorid,
                        objectids}, this.MetaDataGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the MetaDataGet reply, or its error, to metaDataGetCompletedHandler.
        /// </summary>
        private void OnMetaDataGetOperationCompleted(object arg) {
            if ((this.metaDataGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is handed over whole; the objects array is at index 0 within it.
                this.metaDataGetCompletedHandler(this, new MetaDataGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same sensor and object id inputs as MetaDataGet, but the reply carries a count
        /// in an objects-deleted element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-DeleteObjects", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-DeleteObjectsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("objects-deleted")]
        public uint MetaDataDeleteObjects([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid, [System.Xml.Serialization.XmlElementAttribute("object-ids")] ulong[] objectids) {
            // Blocks until the service answers; the ids are sent as repeated object-ids elements,
            // one per entry.
            object[] results = this.Invoke("MetaDataDeleteObjects", new object[] {
                        sensorid,
                        objectids});
            // Unboxing requires the boxed value to be exactly a uint, which the return type
            // declared here makes the serializer produce.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MetaDataDeleteObjectsAsync(uint sensorid, ulong[] objectids) {
            this.MetaDataDeleteObjectsAsync(sensorid, objectids, null);
        }
        
        /// <summary>
        /// The deletion count reaches the caller only through
        /// MetaDataDeleteObjectsCompletedEventArgs.
        /// </summary>
        public void MetaDataDeleteObjectsAsync(uint sensorid, ulong[] objectids, object userState) {
            if ((this.MetaDataDeleteObjectsOperationCompleted == null)) {
                this.MetaDataDeleteObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataDeleteObjectsOperationCompleted);
            }
            // The positional order must stay sensor id then object ids to match the blocking
            // method's signature.
            this.InvokeAsync("MetaDataDeleteObjects", new object[] {
                        sensorid,
                        objectids}, this.MetaDataDeleteObjectsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the deletion result or error to metaDataDeleteObjectsCompletedHandler, if set.
        /// </summary>
        private void OnMetaDataDeleteObjectsOperationCompleted(object arg) {
            if ((this.metaDataDeleteObjectsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count sits at index 0 of invokeArgs.Results, the same place the blocking
                // form reads it.
                this.metaDataDeleteObjectsCompletedHandler(this, new MetaDataDeleteObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each optional value is paired with a bool flag carrying XmlIgnore and the same element
        /// name; the three optional inputs are the site id and the from and to times, and
        /// sensor-ids is sent as repeated elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Del", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-DelResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("delayedDelete")]
        public bool MetaDataDel([System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] System.Nullable<uint> siteid, [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool siteidSpecified, [System.Xml.Serialization.XmlElementAttribute("sensor-ids")] uint[] sensorids, [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] System.Nullable<System.DateTime> fromtime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] bool fromtimeSpecified, [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] System.Nullable<System.DateTime> totime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] bool totimeSpecified) {
            // All seven values go in declaration order, flags directly after their values.
            // Deleting sensors 3 and 5 in a time window with no site could pass {null, false, {3,
            // 5}, from, true, to, true}.
            object[] results = this.Invoke("MetaDataDel", new object[] {
                        siteid,
                        siteidSpecified,
                        sensorids,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified});
            // The single bool reply element, delayedDelete, is at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven values unchanged with a null userState.
        /// </summary>
        public void MetaDataDelAsync(System.Nullable<uint> siteid, bool siteidSpecified, uint[] sensorids, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified) {
            this.MetaDataDelAsync(siteid, siteidSpecified, sensorids, fromtime, fromtimeSpecified, totime, totimeSpecified, null);
        }
        
        /// <summary>
        /// The caller must keep each Specified flag consistent with its nullable value here as
        /// well, because the same argument array is built as in the blocking form.
        /// </summary>
        public void MetaDataDelAsync(System.Nullable<uint> siteid, bool siteidSpecified, uint[] sensorids, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, object userState) {
            if ((this.MetaDataDelOperationCompleted == null)) {
                this.MetaDataDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataDelOperationCompleted);
            }
            // The positional order has to match MetaDataDel's parameter list, since the wire
            // format is taken from that method.
            this.InvokeAsync("MetaDataDel", new object[] {
                        siteid,
                        siteidSpecified,
                        sensorids,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified}, this.MetaDataDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the delayedDelete result or the error on to metaDataDelCompletedHandler.
        /// </summary>
        private void OnMetaDataDelOperationCompleted(object arg) {
            if ((this.metaDataDelCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result stays at index 0 of the results array passed into
                // MetaDataDelCompletedEventArgs.
                this.metaDataDelCompletedHandler(this, new MetaDataDelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request is an empty MetaData-DelAll element; the name gives
        /// no scope, and the code sends no filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-DelAll", RequestNamespace="urn:RenveLia", ResponseElementName="MetaData-DelAllResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MetaDataDelAll() {
            // An empty argument array is required because the method has no parameters; the reply
            // is ignored.
            this.Invoke("MetaDataDelAll", new object[0]);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MetaDataDelAllAsync() {
            this.MetaDataDelAllAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless delete without blocking.
        /// </summary>
        public void MetaDataDelAllAsync(object userState) {
            if ((this.MetaDataDelAllOperationCompleted == null)) {
                this.MetaDataDelAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataDelAllOperationCompleted);
            }
            // As in the blocking form, an empty array matches the empty parameter list.
            this.InvokeAsync("MetaDataDelAll", new object[0], this.MetaDataDelAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the parameterless delete.
        /// </summary>
        private void OnMetaDataDelAllOperationCompleted(object arg) {
            if ((this.metaDataDelAllCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to deliver, so the generic AsyncCompletedEventArgs is used.
                this.metaDataDelAllCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the vmss element as an array, with the service's error code in an error element
        /// mapped to the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetAll", RequestNamespace="urn:RenveLia", ResponseElementName="VideoManagementSystem-GetAllResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("vmss")]
        public VmsRecord[] VideoManagementSystemGetAll(out int error) {
            // Invoked with an empty argument array because the method takes no inputs.
            object[] results = this.Invoke("VideoManagementSystemGetAll", new object[0]);
            // The out value follows the return value in the reply array, so error is at index 1.
            error = ((int)(results[1]));
            // The record array at index 0 can be null if the reply has no vmss elements; callers
            // should check error and null before use.
            return ((VmsRecord[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VideoManagementSystemGetAllAsync() {
            this.VideoManagementSystemGetAllAsync(null);
        }
        
        /// <summary>
        /// Both the records and the error code come back inside
        /// VideoManagementSystemGetAllCompletedEventArgs.
        /// </summary>
        public void VideoManagementSystemGetAllAsync(object userState) {
            if ((this.VideoManagementSystemGetAllOperationCompleted == null)) {
                this.VideoManagementSystemGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetAllOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemGetAll", new object[0], this.VideoManagementSystemGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the GetAll reply or failure to videoManagementSystemGetAllCompletedHandler.
        /// </summary>
        private void OnVideoManagementSystemGetAllOperationCompleted(object arg) {
            if ((this.videoManagementSystemGetAllCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole reply array is passed on, so records stay at index 0 and error at
                // index 1.
                this.videoManagementSystemGetAllCompletedHandler(this, new VideoManagementSystemGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one record by vmsId; the record comes from the vms element and a numeric error
        /// code is returned alongside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-Get", RequestNamespace="urn:RenveLia", ResponseElementName="VideoManagementSystem-GetResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("vms")]
        public VmsRecord VideoManagementSystemGet(uint vmsId, out int error) {
            // Only vmsId is sent; the out parameter has no place in the argument array.
            object[] results = this.Invoke("VideoManagementSystemGet", new object[] {
                        vmsId});
            // Error is read from index 1, after the record at index 0.
            error = ((int)(results[1]));
            // The cast passes a missing record through as null rather than throwing.
            return ((VmsRecord)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VideoManagementSystemGetAsync(uint vmsId) {
            this.VideoManagementSystemGetAsync(vmsId, null);
        }
        
        /// <summary>
        /// Reuses a stored callback for every single-record fetch issued from this instance.
        /// </summary>
        public void VideoManagementSystemGetAsync(uint vmsId, object userState) {
            if ((this.VideoManagementSystemGetOperationCompleted == null)) {
                this.VideoManagementSystemGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemGet", new object[] {
                        vmsId}, this.VideoManagementSystemGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the reply to videoManagementSystemGetCompletedHandler.
        /// </summary>
        private void OnVideoManagementSystemGetOperationCompleted(object arg) {
            if ((this.videoManagementSystemGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The record and error code remain at indexes 0 and 1 inside the event args.
                this.videoManagementSystemGetCompletedHandler(this, new VideoManagementSystemGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The error element here is mapped to the return value, and the new record's id comes back
        /// through vmsId, the reverse of VideoManagementSystemGet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-Add", RequestNamespace="urn:RenveLia", ResponseElementName="VideoManagementSystem-AddResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemAdd(VmsRecord vms, out uint vmsId) {
            // Only the record is sent; the service supplies vmsId in its reply.
            object[] results = this.Invoke("VideoManagementSystemAdd", new object[] {
                        vms});
            // The id is at index 1 because the return value, the error code, takes index 0.
            vmsId = ((uint)(results[1]));
            // A reply with error 0 and id 7 gives results = {0, 7u}; this assigns vmsId = 7 and
            // returns 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VideoManagementSystemAddAsync(VmsRecord vms) {
            this.VideoManagementSystemAddAsync(vms, null);
        }
        
        /// <summary>
        /// The error code and new id reach the caller only through
        /// VideoManagementSystemAddCompletedEventArgs.
        /// </summary>
        public void VideoManagementSystemAddAsync(VmsRecord vms, object userState) {
            if ((this.VideoManagementSystemAddOperationCompleted == null)) {
                this.VideoManagementSystemAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemAddOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemAdd", new object[] {
                        vms}, this.VideoManagementSystemAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the add result to videoManagementSystemAddCompletedHandler, if set.
        /// </summary>
        private void OnVideoManagementSystemAddOperationCompleted(object arg) {
            if ((this.videoManagementSystemAddCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Index order is unchanged from the blocking form: error at 0, new id at 1.
                this.videoManagementSystemAddCompletedHandler(this, new VideoManagementSystemAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole record and returns an error code; no id goes separately, so any record
        /// identity has to travel inside the vms argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-Update", RequestNamespace="urn:RenveLia", ResponseElementName="VideoManagementSystem-UpdateResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemUpdate(VmsRecord vms) {
            // The record is the only argument.
            object[] results = this.Invoke("VideoManagementSystemUpdate", new object[] {
                        vms});
            // The error code is the sole value in the reply array.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VideoManagementSystemUpdateAsync(VmsRecord vms) {
            this.VideoManagementSystemUpdateAsync(vms, null);
        }
        
        /// <summary>
        /// Starts the update without blocking.
        /// </summary>
        public void VideoManagementSystemUpdateAsync(VmsRecord vms, object userState) {
            if ((this.VideoManagementSystemUpdateOperationCompleted == null)) {
                this.VideoManagementSystemUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemUpdateOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemUpdate", new object[] {
                        vms}, this.VideoManagementSystemUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the update's error code or failure to its handler.
        /// </summary>
        private void OnVideoManagementSystemUpdateOperationCompleted(object arg) {
            if ((this.videoManagementSystemUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error code is at index 0 of the array wrapped by the event args.
                this.videoManagementSystemUpdateCompletedHandler(this, new VideoManagementSystemUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by id and returns the service's error code from the error element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-Del", RequestNamespace="urn:RenveLia", ResponseElementName="VideoManagementSystem-DelResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemDel(uint vmsId) {
            // Sends only vmsId.
            object[] results = this.Invoke("VideoManagementSystemDel", new object[] {
                        vmsId});
            // The error code is the only reply value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VideoManagementSystemDelAsync(uint vmsId) {
            this.VideoManagementSystemDelAsync(vmsId, null);
        }
        
        /// <summary>
        /// Starts the delete-by-id without blocking.
        /// </summary>
        public void VideoManagementSystemDelAsync(uint vmsId, object userState) {
            if ((this.VideoManagementSystemDelOperationCompleted == null)) {
                this.VideoManagementSystemDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemDelOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemDel", new object[] {
                        vmsId}, this.VideoManagementSystemDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the delete result to videoManagementSystemDelCompletedHandler.
        /// </summary>
        private void OnVideoManagementSystemDelOperationCompleted(object arg) {
            if ((this.videoManagementSystemDelCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error code stays at index 0.
                this.videoManagementSystemDelCompletedHandler(this, new VideoManagementSystemDelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Links sensors to one record: vmsId plus a list sent as repeated addedSensors elements,
        /// with an error code in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-AssignSensorsToVms", RequestNamespace="urn:RenveLia", ResponseElementName="VideoManagementSystem-AssignSensorsToVmsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemAssignSensorsToVms(uint vmsId, [System.Xml.Serialization.XmlElementAttribute("addedSensors")] VmsAddedSensorInformation[] addedSensors) {
            // Arguments go in signature order, id first, then the sensor list.
            object[] results = this.Invoke("VideoManagementSystemAssignSensorsToVms", new object[] {
                        vmsId,
                        addedSensors});
            // The error code is read from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VideoManagementSystemAssignSensorsToVmsAsync(uint vmsId, VmsAddedSensorInformation[] addedSensors) {
            this.VideoManagementSystemAssignSensorsToVmsAsync(vmsId, addedSensors, null);
        }
        
        /// <summary>
        /// Starts the sensor assignment without blocking.
        /// </summary>
        public void VideoManagementSystemAssignSensorsToVmsAsync(uint vmsId, VmsAddedSensorInformation[] addedSensors, object userState) {
            if ((this.VideoManagementSystemAssignSensorsToVmsOperationCompleted == null)) {
                this.VideoManagementSystemAssignSensorsToVmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemAssignSensorsToVmsOperationCompleted);
            }
            // The argument order must match the blocking method: vmsId then addedSensors.
            this.InvokeAsync("VideoManagementSystemAssignSensorsToVms", new object[] {
                        vmsId,
                        addedSensors}, this.VideoManagementSystemAssignSensorsToVmsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the assignment result to its own handler field.
        /// </summary>
        private void OnVideoManagementSystemAssignSensorsToVmsOperationCompleted(object arg) {
            if ((this.videoManagementSystemAssignSensorsToVmsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error code is at index 0 of the wrapped results.
                this.videoManagementSystemAssignSensorsToVmsCompletedHandler(this, new VideoManagementSystemAssignSensorsToVmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the sensors linked to a record from assignedSensors elements, with an error code
        /// returned through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetAssignedSensorsToVms", RequestNamespace="urn:RenveLia", ResponseElementName="VideoManagementSystem-GetAssignedSensorsToVmsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("assignedSensors")]
        public VmsAssignedSensorInformation[] VideoManagementSystemGetAssignedSensorsToVms(uint vmsId, out int error) {
            // Only vmsId is sent.
            object[] results = this.Invoke("VideoManagementSystemGetAssignedSensorsToVms", new object[] {
                        vmsId});
            // Error is at index 1, after the array at index 0.
            error = ((int)(results[1]));
            // The array is null when the reply holds no assignedSensors elements.
            return ((VmsAssignedSensorInformation[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VideoManagementSystemGetAssignedSensorsToVmsAsync(uint vmsId) {
            this.VideoManagementSystemGetAssignedSensorsToVmsAsync(vmsId, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking.
        /// </summary>
        public void VideoManagementSystemGetAssignedSensorsToVmsAsync(uint vmsId, object userState) {
            if ((this.VideoManagementSystemGetAssignedSensorsToVmsOperationCompleted == null)) {
                this.VideoManagementSystemGetAssignedSensorsToVmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetAssignedSensorsToVmsOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemGetAssignedSensorsToVms", new object[] {
                        vmsId}, this.VideoManagementSystemGetAssignedSensorsToVmsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the lookup result to its handler field.
        /// </summary>
        private void OnVideoManagementSystemGetAssignedSensorsToVmsOperationCompleted(object arg) {
            if ((this.videoManagementSystemGetAssignedSensorsToVmsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Array at index 0, error at index 1, as in the blocking form.
                this.videoManagementSystemGetAssignedSensorsToVmsCompletedHandler(this, new VideoManagementSystemGetAssignedSensorsToVmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call returning vmsConfigurationList elements as an array, with an error
        /// code in the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetVmsConfigurationList", RequestNamespace="urn:RenveLia", ResponseElementName="VideoManagementSystem-GetVmsConfigurationListResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("vmsConfigurationList")]
        public VmsConfiguration[] VideoManagementSystemGetVmsConfigurationList(out int error) {
            // Sends an empty argument array.
            object[] results = this.Invoke("VideoManagementSystemGetVmsConfigurationList", new object[0]);
            // Error code is taken from index 1.
            error = ((int)(results[1]));
            // The configuration array is at index 0 and may be null.
            return ((VmsConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VideoManagementSystemGetVmsConfigurationListAsync() {
            this.VideoManagementSystemGetVmsConfigurationListAsync(null);
        }
        
        /// <summary>
        /// Starts the configuration-list request without blocking.
        /// </summary>
        public void VideoManagementSystemGetVmsConfigurationListAsync(object userState) {
            if ((this.VideoManagementSystemGetVmsConfigurationListOperationCompleted == null)) {
                this.VideoManagementSystemGetVmsConfigurationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetVmsConfigurationListOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemGetVmsConfigurationList", new object[0], this.VideoManagementSystemGetVmsConfigurationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the configuration list or the error to its handler.
        /// </summary>
        private void OnVideoManagementSystemGetVmsConfigurationListOperationCompleted(object arg) {
            if ((this.videoManagementSystemGetVmsConfigurationListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Same index layout as the blocking call.
                this.videoManagementSystemGetVmsConfigurationListCompletedHandler(this, new VideoManagementSystemGetVmsConfigurationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Return and out roles are the reverse of the other lookups here: the error code is the
        /// return value and the camera list comes back through sensors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetSensorsList", RequestNamespace="urn:RenveLia", ResponseElementName="VideoManagementSystem-GetSensorsListResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemGetSensorsList(uint vmsId, [System.Xml.Serialization.XmlElementAttribute("sensors")] out VmsCamera[] sensors) {
            // Sends only vmsId.
            object[] results = this.Invoke("VideoManagementSystemGetSensorsList", new object[] {
                        vmsId});
            // The camera list is at index 1 because the error return occupies index 0.
            sensors = ((VmsCamera[])(results[1]));
            // The error code is at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VideoManagementSystemGetSensorsListAsync(uint vmsId) {
            this.VideoManagementSystemGetSensorsListAsync(vmsId, null);
        }
        
        /// <summary>
        /// Starts the sensor-list request without blocking.
        /// </summary>
        public void VideoManagementSystemGetSensorsListAsync(uint vmsId, object userState) {
            if ((this.VideoManagementSystemGetSensorsListOperationCompleted == null)) {
                this.VideoManagementSystemGetSensorsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetSensorsListOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemGetSensorsList", new object[] {
                        vmsId}, this.VideoManagementSystemGetSensorsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the sensor list or failure to its handler.
        /// </summary>
        private void OnVideoManagementSystemGetSensorsListOperationCompleted(object arg) {
            if ((this.videoManagementSystemGetSensorsListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error at index 0 and cameras at index 1 inside the wrapped results.
                this.videoManagementSystemGetSensorsListCompletedHandler(this, new VideoManagementSystemGetSensorsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Camera ids are typed int here rather than uint and sent as repeated vmsCamerasIds
        /// elements; thumbnails return as an array with an error code in the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetThumbnails", RequestNamespace="urn:RenveLia", ResponseElementName="VideoManagementSystem-GetThumbnailsResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("vmsCameraThumbnails")]
        public VmsCameraThumbnail[] VideoManagementSystemGetThumbnails([System.Xml.Serialization.XmlElementAttribute("vmsCamerasIds")] int[] vmsCamerasIds, out int error) {
            // The id array is the only argument.
            object[] results = this.Invoke("VideoManagementSystemGetThumbnails", new object[] {
                        vmsCamerasIds});
            // Error is read from index 1.
            error = ((int)(results[1]));
            // The thumbnail array is at index 0 and is null when the reply has none.
            return ((VmsCameraThumbnail[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VideoManagementSystemGetThumbnailsAsync(int[] vmsCamerasIds) {
            this.VideoManagementSystemGetThumbnailsAsync(vmsCamerasIds, null);
        }
        
        /// <summary>
        /// Starts the thumbnail request without blocking.
        /// </summary>
        public void VideoManagementSystemGetThumbnailsAsync(int[] vmsCamerasIds, object userState) {
            if ((this.VideoManagementSystemGetThumbnailsOperationCompleted == null)) {
                this.VideoManagementSystemGetThumbnailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetThumbnailsOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemGetThumbnails", new object[] {
                        vmsCamerasIds}, this.VideoManagementSystemGetThumbnailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the thumbnails or the error to their handler.
        /// </summary>
        private void OnVideoManagementSystemGetThumbnailsOperationCompleted(object arg) {
            if ((this.videoManagementSystemGetThumbnailsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Thumbnails stay at index 0 and error at index 1 in the array handed to the event
                // args.
                this.videoManagementSystemGetThumbnailsCompletedHandler(this, new VideoManagementSystemGetThumbnailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
