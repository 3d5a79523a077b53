namespace MelneNor.RenveLia {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Lock-free subscribe. It builds a new combined delegate and publishes it only if the
        /// field still holds the list that was read, so concurrent subscribers never overwrite each
        /// other. T must be a delegate type; any other class passes the generic constraint but
        /// fails the cast at runtime.
        /// </summary>
        private static void AddHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine with a null list returns value itself, so the first subscriber needs no
                // special case. Combining a null value returns the list unchanged.
                T updated = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange returns what the field actually held. If another thread changed
                // it since the read, that newer list becomes the base and the loop tries again, so
                // no handler added in between is lost.
                current = Interlocked.CompareExchange<T>(ref field, updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Mirror of AddHandler for unsubscribing, with the same retry when another thread changes
        /// the field between the read and the swap.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Remove takes out only the last matching occurrence. When the last handler goes,
                // the result is null and the field becomes null again.
                T updated = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // The swap succeeds only against the exact list that was read. A concurrent add
                // that lands first forces another pass, so that add survives the removal.
                current = Interlocked.CompareExchange<T>(ref field, updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event MetaDataQueryStatisticsCompletedEventHandler MetaDataQueryStatisticsCompleted {
            // Every event in this class goes through the two helpers, so subscribing and
            // unsubscribing can happen on any thread without a lock. Each event keeps its own
            // backing field.
            add { AddHandler(ref metaDataQueryStatisticsCompletedHandler, value); }
            remove { RemoveHandler(ref metaDataQueryStatisticsCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event MetaDataQueryStatisticsGetResultsCompletedEventHandler MetaDataQueryStatisticsGetResultsCompleted {
            add { AddHandler(ref metaDataQueryStatisticsGetResultsCompletedHandler, value); }
            remove { RemoveHandler(ref metaDataQueryStatisticsGetResultsCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event MetaDataQueryStopCompletedEventHandler MetaDataQueryStopCompleted {
            add { AddHandler(ref metaDataQueryStopCompletedHandler, value); }
            remove { RemoveHandler(ref metaDataQueryStopCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event MetaDataQuery3StopCompletedEventHandler MetaDataQuery3StopCompleted {
            add { AddHandler(ref metaDataQuery3StopCompletedHandler, value); }
            remove { RemoveHandler(ref metaDataQuery3StopCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event MetaDataGetCompletedEventHandler MetaDataGetCompleted {
            add { AddHandler(ref metaDataGetCompletedHandler, value); }
            remove { RemoveHandler(ref metaDataGetCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event MetaDataDeleteObjectsCompletedEventHandler MetaDataDeleteObjectsCompleted {
            add { AddHandler(ref metaDataDeleteObjectsCompletedHandler, value); }
            remove { RemoveHandler(ref metaDataDeleteObjectsCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event MetaDataDelCompletedEventHandler MetaDataDelCompleted {
            add { AddHandler(ref metaDataDelCompletedHandler, value); }
            remove { RemoveHandler(ref metaDataDelCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event MetaDataDelAllCompletedEventHandler MetaDataDelAllCompleted {
            add { AddHandler(ref metaDataDelAllCompletedHandler, value); }
            remove { RemoveHandler(ref metaDataDelAllCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetAllCompletedEventHandler VideoManagementSystemGetAllCompleted {
            add { AddHandler(ref videoManagementSystemGetAllCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemGetAllCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetCompletedEventHandler VideoManagementSystemGetCompleted {
            add { AddHandler(ref videoManagementSystemGetCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemGetCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemAddCompletedEventHandler VideoManagementSystemAddCompleted {
            add { AddHandler(ref videoManagementSystemAddCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemAddCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemUpdateCompletedEventHandler VideoManagementSystemUpdateCompleted {
            add { AddHandler(ref videoManagementSystemUpdateCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemUpdateCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemDelCompletedEventHandler VideoManagementSystemDelCompleted {
            add { AddHandler(ref videoManagementSystemDelCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemDelCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemAssignSensorsToVmsCompletedEventHandler VideoManagementSystemAssignSensorsToVmsCompleted {
            add { AddHandler(ref videoManagementSystemAssignSensorsToVmsCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemAssignSensorsToVmsCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetAssignedSensorsToVmsCompletedEventHandler VideoManagementSystemGetAssignedSensorsToVmsCompleted {
            add { AddHandler(ref videoManagementSystemGetAssignedSensorsToVmsCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemGetAssignedSensorsToVmsCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetVmsConfigurationListCompletedEventHandler VideoManagementSystemGetVmsConfigurationListCompleted {
            add { AddHandler(ref videoManagementSystemGetVmsConfigurationListCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemGetVmsConfigurationListCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetSensorsListCompletedEventHandler VideoManagementSystemGetSensorsListCompleted {
            add { AddHandler(ref videoManagementSystemGetSensorsListCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemGetSensorsListCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetThumbnailsCompletedEventHandler VideoManagementSystemGetThumbnailsCompleted {
            add { AddHandler(ref videoManagementSystemGetThumbnailsCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemGetThumbnailsCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetPlaybackThumbnailsCompletedEventHandler VideoManagementSystemGetPlaybackThumbnailsCompleted {
            add { AddHandler(ref videoManagementSystemGetPlaybackThumbnailsCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemGetPlaybackThumbnailsCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemRegisterThumbnailsReqCompletedEventHandler VideoManagementSystemRegisterThumbnailsReqCompleted {
            add { AddHandler(ref videoManagementSystemRegisterThumbnailsReqCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemRegisterThumbnailsReqCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetThumbnailsReqInfoCompletedEventHandler VideoManagementSystemGetThumbnailsReqInfoCompleted {
            add { AddHandler(ref videoManagementSystemGetThumbnailsReqInfoCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemGetThumbnailsReqInfoCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VideoManagementSystemGetThumbnailsReqInfoExCompletedEventHandler VideoManagementSystemGetThumbnailsReqInfoExCompleted {
            add { AddHandler(ref videoManagementSystemGetThumbnailsReqInfoExCompletedHandler, value); }
            remove { RemoveHandler(ref videoManagementSystemGetThumbnailsReqInfoExCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VIAgentProxyGetAllCompletedEventHandler VIAgentProxyGetAllCompleted {
            add { AddHandler(ref viAgentProxyGetAllCompletedHandler, value); }
            remove { RemoveHandler(ref viAgentProxyGetAllCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event VIAgentProxyDeclareCompletedEventHandler VIAgentProxyDeclareCompleted {
            add { AddHandler(ref viAgentProxyDeclareCompletedHandler, value); }
            remove { RemoveHandler(ref viAgentProxyDeclareCompletedHandler, value); }
        }
    }
}
