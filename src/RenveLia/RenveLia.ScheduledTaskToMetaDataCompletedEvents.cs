namespace MelneNor.RenveLia {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ScheduledTaskDelCompletedEventHandler ScheduledTaskDelCompleted;
        
        /// <remarks/>
        public event NotificationRegisterCompletedEventHandler NotificationRegisterCompleted;
        
        /// <remarks/>
        public event NotificationUpdateRegistrationCompletedEventHandler NotificationUpdateRegistrationCompleted;
        
        /// <remarks/>
        public event NotificationUnregisterCompletedEventHandler NotificationUnregisterCompleted;
        
        /// <remarks/>
        public event NotificationWaitForNotificationsCompletedEventHandler NotificationWaitForNotificationsCompleted;
        
        /// <remarks/>
        public event EventRegisterCompletedEventHandler EventRegisterCompleted;
        
        /// <remarks/>
        public event EventUnRegisterCompletedEventHandler EventUnRegisterCompleted;
        
        /// <remarks/>
        public event EventGetLatestCompletedEventHandler EventGetLatestCompleted;
        
        /// <remarks/>
        public event EventClassifyCompletedEventHandler EventClassifyCompleted;
        
        /// <remarks/>
        public event EventClassifyBySensorCompletedEventHandler EventClassifyBySensorCompleted;
        
        /// <remarks/>
        public event EventGetFilteredPagesCompletedEventHandler EventGetFilteredPagesCompleted;
        
        /// <remarks/>
        public event EventGetCountCompletedEventHandler EventGetCountCompleted;
        
        /// <remarks/>
        public event EventGetMetadataCompletedEventHandler EventGetMetadataCompleted;
        
        /// <remarks/>
        public event EventGetImageCompletedEventHandler EventGetImageCompleted;
        
        /// <remarks/>
        public event EventGetLatestForRulesCompletedEventHandler EventGetLatestForRulesCompleted;
        
        /// <remarks/>
        public event EventDelAllCompletedEventHandler EventDelAllCompleted;
        
        /// <remarks/>
        public event MetaDataRegisterCompletedEventHandler MetaDataRegisterCompleted;
        
        /// <remarks/>
        public event MetaDataUnRegisterCompletedEventHandler MetaDataUnRegisterCompleted;
        
        /// <remarks/>
        public event MetaDataGetLatestCompletedEventHandler MetaDataGetLatestCompleted;
        
        /// <remarks/>
        public event MetaDataQueryGetDefaultCriteriaCompletedEventHandler MetaDataQueryGetDefaultCriteriaCompleted;
        
        /// <remarks/>
        public event MetaDataQueryGetAllDefaultCriteriaCompletedEventHandler MetaDataQueryGetAllDefaultCriteriaCompleted;
        
        /// <remarks/>
        public event MetaDataQueryGetColorPaletteCompletedEventHandler MetaDataQueryGetColorPaletteCompleted;
        
        /// <remarks/>
        public event MetaDataQueryCompletedEventHandler MetaDataQueryCompleted;
        
        /// <remarks/>
        public event MetaDataQuery2CompletedEventHandler MetaDataQuery2Completed;
        
        /// <remarks/>
        public event MetaDataQuery3CompletedEventHandler MetaDataQuery3Completed;
        
        /// <remarks/>
        public event MetaDataQueryGetResultsCompletedEventHandler MetaDataQueryGetResultsCompleted;
        
        /// <remarks/>
        public event MetaDataQuery3GetResultsCompletedEventHandler MetaDataQuery3GetResultsCompleted;
    }
}
