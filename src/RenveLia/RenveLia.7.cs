namespace MelneNor.RenveLia {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RenveLia", Namespace="urn:RenveLia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmsSensorThumbnailInfo))]
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private static void AddHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T updated = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange<T>(ref field, updated, previous);
            } while ((object)current != (object)previous);
        }
        
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T updated = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange<T>(ref field, updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event MetaDataQueryStatisticsCompletedEventHandler MetaDataQueryStatisticsCompleted {
            add { AddHandler(ref en, value); }
            remove { RemoveHandler(ref en, value); }
        }
        
        /// <remarks/>
        public event MetaDataQueryStatisticsGetResultsCompletedEventHandler MetaDataQueryStatisticsGetResultsCompleted {
            add { AddHandler(ref eo, value); }
            remove { RemoveHandler(ref eo, value); }
        }
        
        /// <remarks/>
        public event MetaDataQueryStopCompletedEventHandler MetaDataQueryStopCompleted {
            add { AddHandler(ref ep, value); }
            remove { RemoveHandler(ref ep, value); }
        }
        
        /// <remarks/>
        public event MetaDataQuery3StopCompletedEventHandler MetaDataQuery3StopCompleted {
            add { AddHandler(ref eq, value); }
            remove { RemoveHandler(ref eq, value); }
        }
        
        /// <remarks/>
        public event MetaDataGetCompletedEventHandler MetaDataGetCompleted {
            add { AddHandler(ref er, value); }
            remove { RemoveHandler(ref er, value); }
        }
        
        /// <remarks/>
        public event MetaDataDeleteObjectsCompletedEventHandler MetaDataDeleteObjectsCompleted {
            add { AddHandler(ref es, value); }
            remove { RemoveHandler(ref es, value); }
        }
        
        /// <remarks/>
        public event MetaDataDelCompletedEventHandler MetaDataDelCompleted {
            add { AddHandler(ref et, value); }
            remove { RemoveHandler(ref et, value); }
        }
        
        /// <remarks/>
        public event MetaDataDelAllCompletedEventHandler MetaDataDelAllCompleted {
            add { AddHandler(ref eu, value); }
            remove { RemoveHandler(ref eu, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetAllCompletedEventHandler VideoManagementSystemGetAllCompleted {
            add { AddHandler(ref ev, value); }
            remove { RemoveHandler(ref ev, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetCompletedEventHandler VideoManagementSystemGetCompleted {
            add { AddHandler(ref ew, value); }
            remove { RemoveHandler(ref ew, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemAddCompletedEventHandler VideoManagementSystemAddCompleted {
            add { AddHandler(ref ex, value); }
            remove { RemoveHandler(ref ex, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemUpdateCompletedEventHandler VideoManagementSystemUpdateCompleted {
            add { AddHandler(ref ey, value); }
            remove { RemoveHandler(ref ey, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemDelCompletedEventHandler VideoManagementSystemDelCompleted {
            add { AddHandler(ref ez, value); }
            remove { RemoveHandler(ref ez, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemAssignSensorsToVmsCompletedEventHandler VideoManagementSystemAssignSensorsToVmsCompleted {
            add { AddHandler(ref fa, value); }
            remove { RemoveHandler(ref fa, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetAssignedSensorsToVmsCompletedEventHandler VideoManagementSystemGetAssignedSensorsToVmsCompleted {
            add { AddHandler(ref fb, value); }
            remove { RemoveHandler(ref fb, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetVmsConfigurationListCompletedEventHandler VideoManagementSystemGetVmsConfigurationListCompleted {
            add { AddHandler(ref fc, value); }
            remove { RemoveHandler(ref fc, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetSensorsListCompletedEventHandler VideoManagementSystemGetSensorsListCompleted {
            add { AddHandler(ref fd, value); }
            remove { RemoveHandler(ref fd, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetThumbnailsCompletedEventHandler VideoManagementSystemGetThumbnailsCompleted {
            add { AddHandler(ref fe, value); }
            remove { RemoveHandler(ref fe, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetPlaybackThumbnailsCompletedEventHandler VideoManagementSystemGetPlaybackThumbnailsCompleted {
            add { AddHandler(ref ff, value); }
            remove { RemoveHandler(ref ff, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemRegisterThumbnailsReqCompletedEventHandler VideoManagementSystemRegisterThumbnailsReqCompleted {
            add { AddHandler(ref fg, value); }
            remove { RemoveHandler(ref fg, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetThumbnailsReqInfoCompletedEventHandler VideoManagementSystemGetThumbnailsReqInfoCompleted {
            add { AddHandler(ref fh, value); }
            remove { RemoveHandler(ref fh, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetThumbnailsReqInfoExCompletedEventHandler VideoManagementSystemGetThumbnailsReqInfoExCompleted {
            add { AddHandler(ref fi, value); }
            remove { RemoveHandler(ref fi, value); }
        }
        
        /// <remarks/>
        public event VIAgentProxyGetAllCompletedEventHandler VIAgentProxyGetAllCompleted {
            add { AddHandler(ref fj, value); }
            remove { RemoveHandler(ref fj, value); }
        }
        
        /// <remarks/>
        public event VIAgentProxyDeclareCompletedEventHandler VIAgentProxyDeclareCompleted {
            add { AddHandler(ref fk, value); }
            remove { RemoveHandler(ref fk, value); }
        }
    }
}
