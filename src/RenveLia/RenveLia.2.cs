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
            add { c += value; }
            // Removing a handler that was never added leaves the subscriptions unchanged and does
            // not throw.
            remove { c -= value; }
        }
        
        public event ScheduleDelCompletedEventHandler ScheduleDelCompleted {
            add { d += value; }
            remove { d -= value; }
        }
        
        public event ScheduleUpdateCompletedEventHandler ScheduleUpdateCompleted {
            add { f += value; }
            remove { f -= value; }
        }
        
        /// <summary>
        /// Handlers here and on the other completion events run when the matching asynchronous call
        /// finishes, including when it fails or is cancelled. Check the result's error and
        /// cancelled flags before reading the result.
        /// </summary>
        public event ScheduleGetCompletedEventHandler ScheduleGetCompleted {
            add { g += value; }
            remove { g -= value; }
        }
        
        public event ScheduleAddLinkCompletedEventHandler ScheduleAddLinkCompleted {
            add { h += value; }
            remove { h -= value; }
        }
        
        public event ScheduleDelLinkCompletedEventHandler ScheduleDelLinkCompleted {
            add { i += value; }
            remove { i -= value; }
        }
        
        public event ScheduleHasLinkedEntitiesCompletedEventHandler ScheduleHasLinkedEntitiesCompleted {
            add { j += value; }
            remove { j -= value; }
        }
        
        public event ScheduleGetRuleDefaultInitCompletedEventHandler ScheduleGetRuleDefaultInitCompleted {
            add { k += value; }
            remove { k -= value; }
        }
        
        public event ScheduleGetSystemDefaultCompletedEventHandler ScheduleGetSystemDefaultCompleted {
            add { l += value; }
            remove { l -= value; }
        }
        
        public event ScheduleGetAllCompletedEventHandler ScheduleGetAllCompleted {
            add { m += value; }
            remove { m -= value; }
        }
        
        /// <summary>
        /// System events report completion of calls about software updates, versions, the name,
        /// capabilities and settings.
        /// </summary>
        public event SystemGetSoftwareUpdatesCompletedEventHandler SystemGetSoftwareUpdatesCompleted {
            add { n += value; }
            remove { n -= value; }
        }
        
        public event SystemGetVersionsCompletedEventHandler SystemGetVersionsCompleted {
            add { o += value; }
            remove { o -= value; }
        }
        
        public event SystemGetNameCompletedEventHandler SystemGetNameCompleted {
            add { p += value; }
            remove { p -= value; }
        }
        
        public event SystemUpdateNameCompletedEventHandler SystemUpdateNameCompleted {
            add { q += value; }
            remove { q -= value; }
        }
        
        public event SystemGetCapabilitiesCompletedEventHandler SystemGetCapabilitiesCompleted {
            add { r += value; }
            remove { r -= value; }
        }
        
        public event SystemSetSettingsCompletedEventHandler SystemSetSettingsCompleted {
            add { s += value; }
            remove { s -= value; }
        }
        
        public event SystemGetSettingsCompletedEventHandler SystemGetSettingsCompleted {
            add { t += value; }
            remove { t -= value; }
        }
        
        public event ViSystemGetAllTreeCompletedEventHandler ViSystemGetAllTreeCompleted {
            add { u += value; }
            remove { u -= value; }
        }
        
        /// <summary>
        /// License events report completion of calls about counting units, reloading, applying a
        /// license file, SKUs, rule and feature availability, and evaluation activation.
        /// </summary>
        public event LicenseCountUnitsCompletedEventHandler LicenseCountUnitsCompleted {
            add { v += value; }
            remove { v -= value; }
        }
        
        public event LicenseReloadCompletedEventHandler LicenseReloadCompleted {
            add { w += value; }
            remove { w -= value; }
        }
        
        /// <summary>
        /// The accessor names skip letters after w, so each event's accessors must be checked
        /// before any of them are renamed.
        /// </summary>
        public event LicenseApplyLicenseFileCompletedEventHandler LicenseApplyLicenseFileCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        
        public event LicenseSKUGetAllCompletedEventHandler LicenseSKUGetAllCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        
        public event LicenseResourcesUsageSKUGetAllCompletedEventHandler LicenseResourcesUsageSKUGetAllCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        
        public event LicenseRuleIsAvailableCompletedEventHandler LicenseRuleIsAvailableCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        
        public event LicenseRulesAreAvailableCompletedEventHandler LicenseRulesAreAvailableCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        public event LicenseIsFeatureAvailableCompletedEventHandler LicenseIsFeatureAvailableCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        
        public event LicenseActivateEvaluationCompletedEventHandler LicenseActivateEvaluationCompleted {
            add { af += value; }
            remove { af -= value; }
        }
    }
}
