namespace MelneNor.RenveLia {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event VideoSensorAddReferenceImageMetadataCompletedEventHandler VideoSensorAddReferenceImageMetadataCompleted;
        
        /// <remarks/>
        public event VideoSensorGetCalibrationsCompletedEventHandler VideoSensorGetCalibrationsCompleted;
        
        /// <remarks/>
        public event VideoSensorAddCalibrationsCompletedEventHandler VideoSensorAddCalibrationsCompleted;
        
        /// <remarks/>
        public event VideoSensorDelCalibrationsCompletedEventHandler VideoSensorDelCalibrationsCompleted;
        
        /// <remarks/>
        public event VideoSensorUpdateCalibrationsCompletedEventHandler VideoSensorUpdateCalibrationsCompleted;
        
        /// <remarks/>
        public event VideoSensorActivateAnalyticsCompletedEventHandler VideoSensorActivateAnalyticsCompleted;
        
        /// <remarks/>
        public event VideoSensorGetStatusHistoryCompletedEventHandler VideoSensorGetStatusHistoryCompleted;
        
        /// <remarks/>
        public event VideoSensorGetObjectCountsCompletedEventHandler VideoSensorGetObjectCountsCompleted;
        
        /// <remarks/>
        public event VideoSensorMapToVmsCompletedEventHandler VideoSensorMapToVmsCompleted;
        
        /// <remarks/>
        public event VideoSensorUnMapFromVmsCompletedEventHandler VideoSensorUnMapFromVmsCompleted;
        
        /// <remarks/>
        public event VideoSensorDeleteCompletedEventHandler VideoSensorDeleteCompleted;
        
        /// <remarks/>
        public event VideoSensorHasMetadataCompletedEventHandler VideoSensorHasMetadataCompleted;
        
        /// <remarks/>
        public event VideoSensorShowAllTracksCompletedEventHandler VideoSensorShowAllTracksCompleted;
        
        /// <remarks/>
        public event RuleGetAllCompletedEventHandler RuleGetAllCompleted;
        
        /// <remarks/>
        public event RuleGetCompletedEventHandler RuleGetCompleted;
        
        /// <remarks/>
        public event RuleUpdateCompletedEventHandler RuleUpdateCompleted;
        
        /// <remarks/>
        public event RuleAddCompletedEventHandler RuleAddCompleted;
        
        /// <remarks/>
        public event RuleDelCompletedEventHandler RuleDelCompleted;
        
        /// <remarks/>
        public event RuleGetActionsCompletedEventHandler RuleGetActionsCompleted;
        
        /// <remarks/>
        public event RuleAddActionsCompletedEventHandler RuleAddActionsCompleted;
        
        /// <remarks/>
        public event RuleDelActionsCompletedEventHandler RuleDelActionsCompleted;
        
        /// <remarks/>
        public event RuleUpdateActionsCompletedEventHandler RuleUpdateActionsCompleted;
        
        /// <remarks/>
        public event RuleGetSchedulesCompletedEventHandler RuleGetSchedulesCompleted;
        
        /// <remarks/>
        public event RuleGetNextIdCompletedEventHandler RuleGetNextIdCompleted;
        
        /// <remarks/>
        public event ScheduledTaskAddCompletedEventHandler ScheduledTaskAddCompleted;
        
        /// <remarks/>
        public event ScheduledTaskGetCompletedEventHandler ScheduledTaskGetCompleted;
        
        /// <remarks/>
        public event ScheduledTaskGetFilteredCompletedEventHandler ScheduledTaskGetFilteredCompleted;
    }
}
