namespace MelneNor.RenveLia {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing the same handler twice adds it twice, so it runs twice per completion; each
        /// removal takes away one copy.
        /// </summary>
        public event ScheduleAddCompletedEventHandler ScheduleAddCompleted {
            add { scheduleAddCompletedHandler += value; }
            // Removing a handler that was never added leaves the subscriptions unchanged and does
            // not throw.
            remove { scheduleAddCompletedHandler -= value; }
        }
        
        public event ScheduleDelCompletedEventHandler ScheduleDelCompleted {
            add { scheduleDelCompletedHandler += value; }
            remove { scheduleDelCompletedHandler -= value; }
        }
        
        public event ScheduleUpdateCompletedEventHandler ScheduleUpdateCompleted {
            add { scheduleUpdateCompletedHandler += value; }
            remove { scheduleUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Handlers here and on the other completion events run when the matching asynchronous call
        /// finishes, including when it fails or is cancelled. Check the result's error and
        /// cancelled flags before reading the result.
        /// </summary>
        public event ScheduleGetCompletedEventHandler ScheduleGetCompleted {
            add { scheduleGetCompletedHandler += value; }
            remove { scheduleGetCompletedHandler -= value; }
        }
        
        public event ScheduleAddLinkCompletedEventHandler ScheduleAddLinkCompleted {
            add { scheduleAddLinkCompletedHandler += value; }
            remove { scheduleAddLinkCompletedHandler -= value; }
        }
        
        public event ScheduleDelLinkCompletedEventHandler ScheduleDelLinkCompleted {
            add { scheduleDelLinkCompletedHandler += value; }
            remove { scheduleDelLinkCompletedHandler -= value; }
        }
        
        public event ScheduleHasLinkedEntitiesCompletedEventHandler ScheduleHasLinkedEntitiesCompleted {
            add { scheduleHasLinkedEntitiesCompletedHandler += value; }
            remove { scheduleHasLinkedEntitiesCompletedHandler -= value; }
        }
        
        public event ScheduleGetRuleDefaultInitCompletedEventHandler ScheduleGetRuleDefaultInitCompleted {
            add { scheduleGetRuleDefaultInitCompletedHandler += value; }
            remove { scheduleGetRuleDefaultInitCompletedHandler -= value; }
        }
        
        public event ScheduleGetSystemDefaultCompletedEventHandler ScheduleGetSystemDefaultCompleted {
            add { scheduleGetSystemDefaultCompletedHandler += value; }
            remove { scheduleGetSystemDefaultCompletedHandler -= value; }
        }
        
        public event ScheduleGetAllCompletedEventHandler ScheduleGetAllCompleted {
            add { scheduleGetAllCompletedHandler += value; }
            remove { scheduleGetAllCompletedHandler -= value; }
        }
        
        /// <summary>
        /// System events report completion of calls about software updates, versions, the name,
        /// capabilities and settings.
        /// </summary>
        public event SystemGetSoftwareUpdatesCompletedEventHandler SystemGetSoftwareUpdatesCompleted {
            add { systemGetSoftwareUpdatesCompletedHandler += value; }
            remove { systemGetSoftwareUpdatesCompletedHandler -= value; }
        }
        
        public event SystemGetVersionsCompletedEventHandler SystemGetVersionsCompleted {
            add { systemGetVersionsCompletedHandler += value; }
            remove { systemGetVersionsCompletedHandler -= value; }
        }
        
        public event SystemGetNameCompletedEventHandler SystemGetNameCompleted {
            add { systemGetNameCompletedHandler += value; }
            remove { systemGetNameCompletedHandler -= value; }
        }
        
        public event SystemUpdateNameCompletedEventHandler SystemUpdateNameCompleted {
            add { systemUpdateNameCompletedHandler += value; }
            remove { systemUpdateNameCompletedHandler -= value; }
        }
        
        public event SystemGetCapabilitiesCompletedEventHandler SystemGetCapabilitiesCompleted {
            add { systemGetCapabilitiesCompletedHandler += value; }
            remove { systemGetCapabilitiesCompletedHandler -= value; }
        }
        
        public event SystemSetSettingsCompletedEventHandler SystemSetSettingsCompleted {
            add { systemSetSettingsCompletedHandler += value; }
            remove { systemSetSettingsCompletedHandler -= value; }
        }
        
        public event SystemGetSettingsCompletedEventHandler SystemGetSettingsCompleted {
            add { systemGetSettingsCompletedHandler += value; }
            remove { systemGetSettingsCompletedHandler -= value; }
        }
        
        public event ViSystemGetAllTreeCompletedEventHandler ViSystemGetAllTreeCompleted {
            add { viSystemGetAllTreeCompletedHandler += value; }
            remove { viSystemGetAllTreeCompletedHandler -= value; }
        }
        
        /// <summary>
        /// License events report completion of calls about counting units, reloading, applying a
        /// license file, SKUs, rule and feature availability, and evaluation activation.
        /// </summary>
        public event LicenseCountUnitsCompletedEventHandler LicenseCountUnitsCompleted {
            add { licenseCountUnitsCompletedHandler += value; }
            remove { licenseCountUnitsCompletedHandler -= value; }
        }
        
        public event LicenseReloadCompletedEventHandler LicenseReloadCompleted {
            add { licenseReloadCompletedHandler += value; }
            remove { licenseReloadCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The accessor names skip letters after w, so each event's accessors must be checked
        /// before any of them are renamed.
        /// </summary>
        public event LicenseApplyLicenseFileCompletedEventHandler LicenseApplyLicenseFileCompleted {
            add { licenseApplyLicenseFileCompletedHandler += value; }
            remove { licenseApplyLicenseFileCompletedHandler -= value; }
        }
        
        public event LicenseSKUGetAllCompletedEventHandler LicenseSKUGetAllCompleted {
            add { licenseSKUGetAllCompletedHandler += value; }
            remove { licenseSKUGetAllCompletedHandler -= value; }
        }
        
        public event LicenseResourcesUsageSKUGetAllCompletedEventHandler LicenseResourcesUsageSKUGetAllCompleted {
            add { licenseResourcesUsageSKUGetAllCompletedHandler += value; }
            remove { licenseResourcesUsageSKUGetAllCompletedHandler -= value; }
        }
        
        public event LicenseRuleIsAvailableCompletedEventHandler LicenseRuleIsAvailableCompleted {
            add { licenseRuleIsAvailableCompletedHandler += value; }
            remove { licenseRuleIsAvailableCompletedHandler -= value; }
        }
        
        public event LicenseRulesAreAvailableCompletedEventHandler LicenseRulesAreAvailableCompleted {
            add { licenseRulesAreAvailableCompletedHandler += value; }
            remove { licenseRulesAreAvailableCompletedHandler -= value; }
        }
        
        public event LicenseIsFeatureAvailableCompletedEventHandler LicenseIsFeatureAvailableCompleted {
            add { licenseIsFeatureAvailableCompletedHandler += value; }
            remove { licenseIsFeatureAvailableCompletedHandler -= value; }
        }
        
        public event LicenseActivateEvaluationCompletedEventHandler LicenseActivateEvaluationCompleted {
            add { licenseActivateEvaluationCompletedHandler += value; }
            remove { licenseActivateEvaluationCompletedHandler -= value; }
        }
    }
}
