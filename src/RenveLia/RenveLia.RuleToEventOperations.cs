#pragma warning disable 1591

namespace MelneNor.RenveLia {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation has one callback slot. It starts null and is filled by the first call to
        /// that operation's Async overload, so one delegate instance is reused for every later
        /// asynchronous call made through this client object.
        /// </summary>
        private System.Threading.SendOrPostCallback RuleGetNextIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduledTaskAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduledTaskGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduledTaskGetFilteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduledTaskDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback NotificationRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NotificationUpdateRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NotificationUnregisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NotificationWaitForNotificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventUnRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetLatestOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventClassifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventClassifyBySensorOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetFilteredPagesOperationCompleted;
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction. Literal use with the Wrapped style
        /// puts all arguments inside one request element, here Rule-GetNextId in namespace
        /// urn:RenveLia, which has no children. The reply is read from an element named
        /// Rule-CreateIdResponse, and its ruleId child becomes the result, as the return attribute
        /// says.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-GetNextId", RequestNamespace="urn:RenveLia", ResponseElementName="Rule-CreateIdResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ruleId")]
        public uint RuleGetNextId() {
            // Invoke finds the operation's metadata by this C# method name string, not by the wire
            // element name, so renaming the method without changing the string breaks the call.
            // The empty array matches the absence of parameters. A fault from the service comes
            // back as an exception thrown from here.
            object[] results = this.Invoke("RuleGetNextId", new object[0]);
            // Invoke puts the return value at index 0, followed by any out values; the boxed uint
            // at index 0 is unboxed here.
            return ((uint)(results[0]));
        }
        
        public void RuleGetNextIdAsync() {
            // Forwards a null user state, so the completion event's UserState is null and
            // concurrent calls cannot be told apart by it.
            this.RuleGetNextIdAsync(null);
        }
        
        public void RuleGetNextIdAsync(object userState) {
            // The delegate is created only on first use, so the client keeps one delegate rather
            // than allocating a new one on each call.
            if ((this.RuleGetNextIdOperationCompleted == null)) {
                this.RuleGetNextIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleGetNextIdOperationCompleted);
            }
            // Starts the request and returns at once. When the request finishes, the library
            // passes an InvokeCompletedEventArgs to the callback, posted through the
            // synchronization context that was current when this call was made, so a UI caller
            // receives the completion on its own thread.
            this.InvokeAsync("RuleGetNextId", new object[0], this.RuleGetNextIdOperationCompleted, userState);
        }
        
        private void OnRuleGetNextIdOperationCompleted(object arg) {
            // Nothing is raised when RuleGetNextIdCompleted is null. The reply, and any error it carries, is then
            // dropped without notice.
            if ((this.RuleGetNextIdCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built by the library, and the cast
                // gives access to Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on untouched together with Error, Cancelled and the caller's
                // UserState; picking the rule id out of it is left to
                // RuleGetNextIdCompletedEventArgs.
                this.RuleGetNextIdCompleted(this, new RuleGetNextIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because schedules carries an XmlElement attribute, each array item is written as its own
        /// schedules element directly inside ScheduledTask-Add, with no enclosing container
        /// element. A null or empty array writes no items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="ScheduledTask-Add", RequestNamespace="urn:RenveLia", ResponseElementName="ScheduledTask-AddResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ScheduledTaskAdd([System.Xml.Serialization.XmlElementAttribute("schedules")] ScheduledTask[] schedules) {
            // The reply carries no values, so the result array is dropped. The method returns once
            // the response arrives, or throws if the request or the service fails.
            this.Invoke("ScheduledTaskAdd", new object[] {
                        schedules});
        }
        
        public void ScheduledTaskAddAsync(ScheduledTask[] schedules) {
            // A null user state is passed, so ScheduledTaskAddCompleted reports a null UserState.
            this.ScheduledTaskAddAsync(schedules, null);
        }
        
        public void ScheduledTaskAddAsync(ScheduledTask[] schedules, object userState) {
            if ((this.ScheduledTaskAddOperationCompleted == null)) {
                this.ScheduledTaskAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduledTaskAddOperationCompleted);
            }
            this.InvokeAsync("ScheduledTaskAdd", new object[] {
                        schedules}, this.ScheduledTaskAddOperationCompleted, userState);
        }
        
        private void OnScheduledTaskAddOperationCompleted(object arg) {
            if ((this.ScheduledTaskAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result, so plain AsyncCompletedEventArgs carries only
                // the error, the cancellation flag and the user state, and Results is ignored.
                this.ScheduledTaskAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each id in scheduleids is written as a separate schedule-ids element. Every schedules
        /// element in ScheduledTask-GetResponse is collected back into one array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="ScheduledTask-Get", RequestNamespace="urn:RenveLia", ResponseElementName="ScheduledTask-GetResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("schedules")]
        public ScheduledTask[] ScheduledTaskGet([System.Xml.Serialization.XmlElementAttribute("schedule-ids")] uint[] scheduleids) {
            object[]
                    results = this.Invoke("ScheduledTaskGet", new object[] {
                        scheduleids});
            // Index 0 holds the deserialized array. Its length follows the number of schedules
            // elements in the reply, and nothing here checks it against the number of ids sent.
            return ((ScheduledTask[])(results[0]));
        }
        
        public void ScheduledTaskGetAsync(uint[] scheduleids) {
            this.ScheduledTaskGetAsync(scheduleids, null);
        }
        
        public void ScheduledTaskGetAsync(uint[] scheduleids, object userState) {
            if ((this.ScheduledTaskGetOperationCompleted == null)) {
                this.ScheduledTaskGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduledTaskGetOperationCompleted);
            }
            this.InvokeAsync("ScheduledTaskGet", new object[] {
                        scheduleids}, this.ScheduledTaskGetOperationCompleted, userState);
        }
        
        private void OnScheduledTaskGetOperationCompleted(object arg) {
            if ((this.ScheduledTaskGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ScheduledTaskGetCompletedEventArgs receives the whole Results array; the
                // schedules array sits at index 0, as in the blocking call.
                this.ScheduledTaskGetCompleted(this, new ScheduledTaskGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is read from an element named ScheduledTask-GetByEntityResponse, which differs
        /// in name from the request element, so both names here must stay in line with what the
        /// service sends and expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="ScheduledTask-GetFiltered", RequestNamespace="urn:RenveLia", ResponseElementName="ScheduledTask-GetByEntityResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("schedules")]
        public ScheduledTask[] ScheduledTaskGetFiltered([System.Xml.Serialization.XmlElementAttribute("object-id", IsNullable=true)] System.Nullable<uint> objectid, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute("object-id", IsNullable=true)] bool objectidSpecified, [System.Xml.Serialization.XmlElementAttribute("object-type", IsNullable=true)] System.Nullable<ObjectType> objecttype, [System.Xml.Serialization.XmlElementAttribute("object-type", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool objecttypeSpecified) {
            // The four values go in parameter order, flags included. By the XmlSerializer
            // Specified convention, each bool decides whether its partner element is written:
            // objectid 12 with objectidSpecified true sends object-id 12, while objectidSpecified
            // false leaves object-id out, whatever objectid holds. A null objectid with its flag
            // true is written as an element marked xsi:nil. The flags themselves are not written
            // as elements.
            object[]
                    results = this.Invoke("ScheduledTaskGetFiltered", new object[] {
                        objectid,
                        objectidSpecified,
                        objecttype,
                        objecttypeSpecified});
            // Index 0 is the schedules array read from the reply.
            return ((ScheduledTask[])(results[0]));
        }
        
        public void ScheduledTaskGetFilteredAsync(System.Nullable<uint> objectid, bool objectidSpecified, System.Nullable<ObjectType> objecttype, bool objecttypeSpecified) {
            // The Async pair keeps the same value-and-flag pairs, so callers must set each flag
            // alongside its value in this form too.
            this.ScheduledTaskGetFilteredAsync(objectid, objectidSpecified, objecttype, objecttypeSpecified, null);
        }
        
        public void ScheduledTaskGetFilteredAsync(System.Nullable<uint> objectid, bool objectidSpecified, System.Nullable<ObjectType> objecttype, bool objecttypeSpecified, object userState) {
            if ((this.ScheduledTaskGetFilteredOperationCompleted == null)) {
                this.ScheduledTaskGetFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduledTaskGetFilteredOperationCompleted);
            }
            // The same four values go in the same order as in the blocking call, so the request
            // body is identical in both forms.
            this.InvokeAsync("ScheduledTaskGetFiltered", new object[] {
                        objectid,
                        objectidSpecified,
                        objecttype,
                        objecttypeSpecified}, this.ScheduledTaskGetFilteredOperationCompleted, userState);
        }
        
        private void OnScheduledTaskGetFilteredOperationCompleted(object arg) {
            if ((this.ScheduledTaskGetFilteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScheduledTaskGetFilteredCompleted(this, new ScheduledTaskGetFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ScheduledTaskDel sends its ids the same way ScheduledTaskGet does, as repeated
        /// schedule-ids elements, but expects an empty ScheduledTask-DelResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="ScheduledTask-Del", RequestNamespace="urn:RenveLia", ResponseElementName="ScheduledTask-DelResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ScheduledTaskDel([System.Xml.Serialization.XmlElementAttribute("schedule-ids")] uint[] scheduleids) {
            // Only success or an exception tells the caller the outcome; no count of deleted tasks
            // comes back.
            this.Invoke("ScheduledTaskDel", new object[] {
                        scheduleids});
        }
        
        public void ScheduledTaskDelAsync(uint[] scheduleids) {
            this.ScheduledTaskDelAsync(scheduleids, null);
        }
        
        public void ScheduledTaskDelAsync(uint[] scheduleids, object userState) {
            if ((this.ScheduledTaskDelOperationCompleted == null)) {
                this.ScheduledTaskDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduledTaskDelOperationCompleted);
            }
            this.InvokeAsync("ScheduledTaskDel", new object[] {
                        scheduleids}, this.ScheduledTaskDelOperationCompleted, userState);
        }
        
        private void OnScheduledTaskDelOperationCompleted(object arg) {
            if ((this.ScheduledTaskDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScheduledTaskDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The registrations array is written as repeated registrations elements, and the token
        /// element of the reply is read back as a signed int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Notification-Register", RequestNamespace="urn:RenveLia", ResponseElementName="Notification-RegisterResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("token")]
        public int NotificationRegister([System.Xml.Serialization.XmlElementAttribute("registrations")] NotificationId[] registrations) {
            object[] results = this.Invoke("NotificationRegister", new object[] {
                        registrations});
            // Unboxes the int token from index 0.
            return ((int)(results[0]));
        }
        
        public void NotificationRegisterAsync(NotificationId[] registrations) {
            this.NotificationRegisterAsync(registrations, null);
        }
        
        public void NotificationRegisterAsync(NotificationId[] registrations, object userState) {
            if ((this.NotificationRegisterOperationCompleted == null)) {
                this.NotificationRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationRegisterOperationCompleted);
            }
            this.InvokeAsync("NotificationRegister", new object[] {
                        registrations}, this.NotificationRegisterOperationCompleted, userState);
        }
        
        private void OnNotificationRegisterOperationCompleted(object arg) {
            if ((this.NotificationRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // NotificationRegisterCompletedEventArgs gets the Results array, so in the
                // asynchronous form the token reaches the caller only through this event, because
                // the Async methods return nothing.
                this.NotificationRegisterCompleted(this, new NotificationRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// token has no XmlElement attribute, so it is written under its parameter name.
        /// registrations follows it as repeated elements, in this parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Notification-UpdateRegistration", RequestNamespace="urn:RenveLia", ResponseElementName="Notification-UpdateRegistrationResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotificationUpdateRegistration(int token, [System.Xml.Serialization.XmlElementAttribute("registrations")] NotificationId[] registrations) {
            // Both values go in parameter order; this reply has no content.
            this.Invoke("NotificationUpdateRegistration", new object[] {
                        token,
                        registrations});
        }
        
        public void NotificationUpdateRegistrationAsync(int token, NotificationId[] registrations) {
            this.NotificationUpdateRegistrationAsync(token, registrations, null);
        }
        
        public void NotificationUpdateRegistrationAsync(int token, NotificationId[] registrations, object userState) {
            if ((this.NotificationUpdateRegistrationOperationCompleted == null)) {
                this.NotificationUpdateRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationUpdateRegistrationOperationCompleted);
            }
            this.InvokeAsync("NotificationUpdateRegistration", new object[] {
                        token,
                        registrations}, this.NotificationUpdateRegistrationOperationCompleted, userState);
        }
        
        private void OnNotificationUpdateRegistrationOperationCompleted(object arg) {
            if ((this.NotificationUpdateRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NotificationUpdateRegistrationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Notification-Unregister", RequestNamespace="urn:RenveLia", ResponseElementName="Notification-UnregisterResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotificationUnregister(int token) {
            // Only the token is sent. Nothing is returned beyond success or a thrown fault.
            this.Invoke("NotificationUnregister", new object[] {
                        token});
        }
        
        public void NotificationUnregisterAsync(int token) {
            this.NotificationUnregisterAsync(token, null);
        }
        
        public void NotificationUnregisterAsync(int token, object userState) {
            if ((this.NotificationUnregisterOperationCompleted == null)) {
                this.NotificationUnregisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationUnregisterOperationCompleted);
            }
            this.InvokeAsync("NotificationUnregister", new object[] {
                        token}, this.NotificationUnregisterOperationCompleted, userState);
        }
        
        private void OnNotificationUnregisterOperationCompleted(object arg) {
            if ((this.NotificationUnregisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NotificationUnregisterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element is named Notification-WaitForNotificationResponse, singular, while the
        /// request element is Notification-WaitForNotifications; both must match the service as
        /// written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Notification-WaitForNotifications", RequestNamespace="urn:RenveLia", ResponseElementName="Notification-WaitForNotificationResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notifications")]
        public Notification[] NotificationWaitForNotifications(int token, uint timeout) {
            // This blocks the calling thread until the service answers. timeout is sent only as
            // data: the time the HTTP request may take on the client side is set by the proxy's
            // own Timeout property, and if the reply takes longer than that property allows, the
            // call throws a WebException.
            object[] results = this.Invoke("NotificationWaitForNotifications", new object[] {
                        token,
                        timeout});
            // Index 0 is the notifications array, one entry for each notifications element in the
            // reply.
            return ((Notification[])(results[0]));
        }
        
        public void NotificationWaitForNotificationsAsync(int token, uint timeout) {
            this.NotificationWaitForNotificationsAsync(token, timeout, null);
        }
        
        public void NotificationWaitForNotificationsAsync(int token, uint timeout, object userState) {
            if ((this.NotificationWaitForNotificationsOperationCompleted == null)) {
                this.NotificationWaitForNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationWaitForNotificationsOperationCompleted);
            }
            // This form keeps the calling thread free while the service holds the request, and the
            // notifications arrive through NotificationWaitForNotificationsCompleted.
            this.InvokeAsync("NotificationWaitForNotifications", new object[] {
                        token,
                        timeout}, this.NotificationWaitForNotificationsOperationCompleted, userState);
        }
        
        private void OnNotificationWaitForNotificationsOperationCompleted(object arg) {
            if ((this.NotificationWaitForNotificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NotificationWaitForNotificationsCompleted(this, new NotificationWaitForNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// configuration has no XmlElement attribute, so it is written under its parameter name.
        /// The registration-data element of the reply becomes the RegisterData result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-Register", RequestNamespace="urn:RenveLia", ResponseElementName="Event-RegisterResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("registration-data")]
        public RegisterData EventRegister(EventRegisterConfiguration configuration) {
            object[] results = this.Invoke("EventRegister", new object[] {
                        configuration});
            // The RegisterData object deserialized from the reply is taken from index 0.
            return ((RegisterData)(results[0]));
        }
        
        public void EventRegisterAsync(EventRegisterConfiguration configuration) {
            this.EventRegisterAsync(configuration, null);
        }
        
        public void EventRegisterAsync(EventRegisterConfiguration configuration, object userState) {
            if ((this.EventRegisterOperationCompleted == null)) {
                this.EventRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventRegisterOperationCompleted);
            }
            this.InvokeAsync("EventRegister", new object[] {
                        configuration}, this.EventRegisterOperationCompleted, userState);
        }
        
        private void OnEventRegisterOperationCompleted(object arg) {
            if ((this.EventRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // EventRegisterCompletedEventArgs receives the Results array, which holds the
                // RegisterData at index 0.
                this.EventRegisterCompleted(this, new EventRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// EventUnRegister takes an unsigned token, unlike the signed int tokens of the
        /// Notification operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-UnRegister", RequestNamespace="urn:RenveLia", ResponseElementName="Event-UnRegisterResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EventUnRegister(uint token) {
            this.Invoke("EventUnRegister", new object[] {
                        token});
        }
        
        public void EventUnRegisterAsync(uint token) {
            this.EventUnRegisterAsync(token, null);
        }
        
        public void EventUnRegisterAsync(uint token, object userState) {
            if ((this.EventUnRegisterOperationCompleted == null)) {
                this.EventUnRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventUnRegisterOperationCompleted);
            }
            this.InvokeAsync("EventUnRegister", new object[] {
                        token}, this.EventUnRegisterOperationCompleted, userState);
        }
        
        private void OnEventUnRegisterOperationCompleted(object arg) {
            if ((this.EventUnRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventUnRegisterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetLatest", RequestNamespace="urn:RenveLia", ResponseElementName="Event-GetLatestResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("events")]
        public string[] EventGetLatest(uint token) {
            object[] results = this.Invoke("EventGetLatest", new object[] {
                        token});
            return ((string[])(results[0]));
        }
        
        public void EventGetLatestAsync(uint token) {
            this.EventGetLatestAsync(token, null);
        }
        
        public void EventGetLatestAsync(uint token, object userState) {
            if ((this.EventGetLatestOperationCompleted == null)) {
                this.EventGetLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetLatestOperationCompleted);
            }
            this.InvokeAsync("EventGetLatest", new object[] {
                        token}, this.EventGetLatestOperationCompleted, userState);
        }
        
        private void OnEventGetLatestOperationCompleted(object arg) {
            if ((this.EventGetLatestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The events array sits at index 0 of the Results array passed to
                // EventGetLatestCompletedEventArgs.
                this.EventGetLatestCompleted(this, new EventGetLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// eventids is written as repeated event-ids elements, followed by classification and
        /// status under their parameter names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-Classify", RequestNamespace="urn:RenveLia", ResponseElementName="Event-ClassifyResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EventClassify([System.Xml.Serialization.XmlElementAttribute("event-ids")] uint[] eventids, EventClassification classification, EventStatus status) {
            // The order in this array must match the parameter order, because the values are
            // matched to parameters by position.
            this.Invoke("EventClassify", new object[] {
                        eventids,
                        classification,
                        status});
        }
        
        public void EventClassifyAsync(uint[] eventids, EventClassification classification, EventStatus status) {
            this.EventClassifyAsync(eventids, classification, status, null);
        }
        
        public void EventClassifyAsync(uint[] eventids, EventClassification classification, EventStatus status, object userState) {
            if ((this.EventClassifyOperationCompleted == null)) {
                this.EventClassifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventClassifyOperationCompleted);
            }
            this.InvokeAsync("EventClassify", new object[] {
                        eventids,
                        classification,
                        status}, this.EventClassifyOperationCompleted, userState);
        }
        
        private void OnEventClassifyOperationCompleted(object arg) {
            if ((this.EventClassifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventClassifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sensorid is a reference type with IsNullable true, so passing null writes a sensor-id
        /// element marked xsi:nil instead of leaving it out. siteid has a Specified flag instead,
        /// so passing siteidSpecified false leaves it out entirely.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-ClassifyBySensor", RequestNamespace="urn:RenveLia", ResponseElementName="Event-ClassifyBySensorResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EventClassifyBySensor([System.Xml.Serialization.XmlElementAttribute("sensor-id", IsNullable=true)] SensorId sensorid, [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] System.Nullable<uint> siteid, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] bool siteidSpecified, EventClassification classification, EventStatus status) {
            // Five values in parameter order, with siteidSpecified kept right after siteid.
            this.Invoke("EventClassifyBySensor", new object[] {
                        sensorid,
                        siteid,
                        siteidSpecified,
                        classification,
                        status});
        }
        
        public void EventClassifyBySensorAsync(SensorId sensorid, System.Nullable<uint> siteid, bool siteidSpecified, EventClassification classification, EventStatus status) {
            this.EventClassifyBySensorAsync(sensorid, siteid, siteidSpecified, classification, status, null);
        }
        
        public void EventClassifyBySensorAsync(SensorId sensorid, System.Nullable<uint> siteid, bool siteidSpecified, EventClassification classification, EventStatus status, object userState) {
            if ((this.EventClassifyBySensorOperationCompleted == null)) {
                this.EventClassifyBySensorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventClassifyBySensorOperationCompleted);
            }
            this.InvokeAsync("EventClassifyBySensor", new object[] {
                        sensorid,
                        siteid,
                        siteidSpecified,
                        classification,
                        status}, this.EventClassifyBySensorOperationCompleted, userState);
        }
        
        private void OnEventClassifyBySensorOperationCompleted(object arg) {
            if ((this.EventClassifyBySensorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventClassifyBySensorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the value of the TotalPages element, and the EventsPages elements of the reply
        /// fill the out array. status and classification have no element name in their attributes,
        /// so they are written under their parameter names. Each optional filter is a nullable
        /// value with a Specified flag. ruleguids and ruleIds are plain arrays written as repeated
        /// elements, so a null or empty array adds no elements of that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetFilteredPages", RequestNamespace="urn:RenveLia", ResponseElementName="Event-GetFilteredPagesResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TotalPages")]
        public uint EventGetFilteredPages(EventPageOrder order, [System.Xml.Serialization.XmlElementAttribute("order-descending")] bool orderdescending, [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] System.Nullable<uint> siteid, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] bool siteidSpecified, [System.Xml.Serialization.XmlElementAttribute("sensor-id", IsNullable=true)] System.Nullable<uint> sensorid, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute("sensor-id", IsNullable=true)] bool sensoridSpecified, [System.Xml.Serialization.XmlElementAttribute("sensor-type", IsNullable=true)] System.Nullable<uint> sensortype, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute("sensor-type", IsNullable=true)] bool sensortypeSpecified, [System.Xml.Serialization.XmlElementAttribute("sensor-active", IsNullable=true)] System.Nullable<bool> sensoractive, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute("sensor-active", IsNullable=true)] bool sensoractiveSpecified, [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] System.Nullable<System.DateTime> fromtime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] bool fromtimeSpecified, [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] System.Nullable<System.DateTime> totime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] bool totimeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> status, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool statusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<EventClassification> classification, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool classificationSpecified, [System.Xml.Serialization.XmlElementAttribute("rule-guids")] string[] ruleguids, [System.Xml.Serialization.XmlElementAttribute("ruleIds")] uint[] ruleIds, [System.Xml.Serialization.XmlElementAttribute("from-page")] uint frompage, [System.Xml.Serialization.XmlElementAttribute("to-page")] uint topage, [System.Xml.Serialization.XmlElementAttribute("events-per-page")] uint eventsperpage, [System.Xml.Serialization.XmlElementAttribute("EventsPages")] out EventPage[] EventsPages) {
            // The 23 values must follow the parameter order exactly, because the serializer
            // matches them by position. The out parameter EventsPages is not in the array, since
            // it is only read from the reply. For example, fromtime and totime with both flags
            // true and every other flag false send only order, order-descending, from-time,
            // to-time, any rule ids and the three page fields.
            object[]
                    results = this.Invoke("EventGetFilteredPages", new object[] {
                        order,
                        orderdescending,
                        siteid,
                        siteidSpecified,
                        sensorid,
                        sensoridSpecified,
                        sensortype,
                        sensortypeSpecified,
                        sensoractive,
                        sensoractiveSpecified,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified,
                        status,
                        statusSpecified,
                        classification,
                        classificationSpecified,
                        ruleguids,
                        ruleIds,
                        frompage,
                        topage,
                        eventsperpage});
            // Invoke puts the return value at index 0 and out values after it, so EventsPages
            // comes from index 1. If Invoke throws, neither value is assigned and the exception
            // propagates.
            EventsPages = ((EventPage[])(results[1]));
            // The total page count is unboxed from index 0.
            return ((uint)(results[0]));
        }
        
        public void EventGetFilteredPagesAsync(EventPageOrder order, bool orderdescending, System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<uint> sensorid, bool sensoridSpecified, System.Nullable<uint> sensortype, bool sensortypeSpecified, System.Nullable<bool> sensoractive, bool sensoractiveSpecified, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<EventClassification> classification, bool classificationSpecified, string[] ruleguids, uint[] ruleIds, uint frompage, uint topage, uint eventsperpage) {
            // The asynchronous form has no out parameter; the page count and the pages both travel
            // in the Results array handed to the completion event.
            this.EventGetFilteredPagesAsync(order, orderdescending, siteid, siteidSpecified, sensorid, sensoridSpecified, sensortype, sensortypeSpecified, sensoractive, sensoractiveSpecified, fromtime, fromtimeSpecified, totime, totimeSpecified, status, statusSpecified, classification, classificationSpecified, ruleguids, ruleIds, frompage, topage, eventsperpage, null);
        }
        
        public void EventGetFilteredPagesAsync(EventPageOrder order, bool orderdescending, System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<uint> sensorid, bool sensoridSpecified, System.Nullable<uint> sensortype, bool sensortypeSpecified, System.Nullable<bool> sensoractive, bool sensoractiveSpecified, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<EventClassification> classification, bool classificationSpecified, string[] ruleguids, uint[] ruleIds, uint frompage, uint topage, uint eventsperpage, object userState) {
            // The delegate is created on the first asynchronous paged query and reused by every
            // later one.
            if ((this.EventGetFilteredPagesOperationCompleted == null)) {
                this.EventGetFilteredPagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetFilteredPagesOperationCompleted);
            }
            // The same 23 values go in the same order as in the blocking call, so both forms build
            // the same request.
            this.InvokeAsync("EventGetFilteredPages", new object[] {
                        order,
                        orderdescending,
                        siteid,
                        siteidSpecified,
                        sensorid,
                        sensoridSpecified,
                        sensortype,
                        sensortypeSpecified,
                        sensoractive,
                        sensoractiveSpecified,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified,
                        status,
                        statusSpecified,
                        classification,
                        classificationSpecified,
                        ruleguids,
                        ruleIds,
                        frompage,
                        topage,
                        eventsperpage}, this.EventGetFilteredPagesOperationCompleted, userState);
        }
        
        private void OnEventGetFilteredPagesOperationCompleted(object arg) {
            if ((this.EventGetFilteredPagesCompleted != null)) {
                // The total page count and the pages arrive together in invokeArgs.Results, at
                // index 0 and index 1, and are handed on unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // EventGetFilteredPagesCompleted is only called when it is non-null. Otherwise the paged reply is discarded.
                this.EventGetFilteredPagesCompleted(this, new EventGetFilteredPagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
