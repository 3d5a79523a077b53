/*
 * Declares the completion events of a SOAP HTTP client proxy class derived from
 * SoapHttpClientProtocol. Every event uses explicit add and remove accessors that pass the
 * subscriber, and that event's own backing field by ref, to the AddHandler and RemoveHandler
 * helpers. All subscription changes go through those two helpers, one field per event. With
 * explicit accessors, code in the class cannot raise an event by its name; it must read the
 * backing field, so each event and its field must stay paired.
 */
namespace MelneNor.RenveLia {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The field goes by ref because a delegate is immutable: any handler list the helper
        /// builds is a new delegate object, and only a ref parameter lets it be stored back into
        /// scheduleAddCompletedHandler instead of a local copy.
        /// </summary>
        public event ScheduleAddCompletedEventHandler ScheduleAddCompleted {
            add { AddHandler(ref scheduleAddCompletedHandler, value); }
            // Remove must name the same field as add; pointing it at another event's field would
            // leave the subscriber attached here while changing the other event's list.
            remove { RemoveHandler(ref scheduleAddCompletedHandler, value); }
        }
        
        /// <summary>
        /// Each event has its own backing field, so subscribing here changes only
        /// scheduleDelCompletedHandler and leaves every other event's subscribers as they were.
        /// </summary>
        public event ScheduleDelCompletedEventHandler ScheduleDelCompleted {
            add { AddHandler(ref scheduleDelCompletedHandler, value); }
            remove { RemoveHandler(ref scheduleDelCompletedHandler, value); }
        }
        
        public event ScheduleUpdateCompletedEventHandler ScheduleUpdateCompleted {
            add { AddHandler(ref scheduleUpdateCompletedHandler, value); }
            remove { RemoveHandler(ref scheduleUpdateCompletedHandler, value); }
        }
        
        /// <summary>
        /// The accessor forwards every call unchanged, so whether the same handler added twice is
        /// stored twice is decided by AddHandler alone.
        /// </summary>
        public event ScheduleGetCompletedEventHandler ScheduleGetCompleted {
            add { AddHandler(ref scheduleGetCompletedHandler, value); }
            remove { RemoveHandler(ref scheduleGetCompletedHandler, value); }
        }
        
        public event ScheduleAddLinkCompletedEventHandler ScheduleAddLinkCompleted {
            add { AddHandler(ref scheduleAddLinkCompletedHandler, value); }
            remove { RemoveHandler(ref scheduleAddLinkCompletedHandler, value); }
        }
        
        public event ScheduleDelLinkCompletedEventHandler ScheduleDelLinkCompleted {
            add { AddHandler(ref scheduleDelLinkCompletedHandler, value); }
            remove { RemoveHandler(ref scheduleDelLinkCompletedHandler, value); }
        }
        
        /// <summary>
        /// These accessors take no lock of their own, so how concurrent add and remove calls on
        /// this or any other event behave rests entirely on AddHandler and RemoveHandler.
        /// </summary>
        public event ScheduleHasLinkedEntitiesCompletedEventHandler ScheduleHasLinkedEntitiesCompleted {
            add { AddHandler(ref scheduleHasLinkedEntitiesCompletedHandler, value); }
            remove { RemoveHandler(ref scheduleHasLinkedEntitiesCompletedHandler, value); }
        }
        
        public event ScheduleGetRuleDefaultInitCompletedEventHandler ScheduleGetRuleDefaultInitCompleted {
            add { AddHandler(ref scheduleGetRuleDefaultInitCompletedHandler, value); }
            remove { RemoveHandler(ref scheduleGetRuleDefaultInitCompletedHandler, value); }
        }
        
        public event ScheduleGetSystemDefaultCompletedEventHandler ScheduleGetSystemDefaultCompleted {
            add { AddHandler(ref scheduleGetSystemDefaultCompletedHandler, value); }
            remove { RemoveHandler(ref scheduleGetSystemDefaultCompletedHandler, value); }
        }
        
        public event ScheduleGetAllCompletedEventHandler ScheduleGetAllCompleted {
            add { AddHandler(ref scheduleGetAllCompletedHandler, value); }
            remove { RemoveHandler(ref scheduleGetAllCompletedHandler, value); }
        }
        
        /// <summary>
        /// The System events use the same pattern as the Schedule ones. A new event needs a backing
        /// field of its handler type, paired with it in both accessors as here.
        /// </summary>
        public event SystemGetSoftwareUpdatesCompletedEventHandler SystemGetSoftwareUpdatesCompleted {
            add { AddHandler(ref systemGetSoftwareUpdatesCompletedHandler, value); }
            remove { RemoveHandler(ref systemGetSoftwareUpdatesCompletedHandler, value); }
        }
        
        public event SystemGetVersionsCompletedEventHandler SystemGetVersionsCompleted {
            add { AddHandler(ref systemGetVersionsCompletedHandler, value); }
            remove { RemoveHandler(ref systemGetVersionsCompletedHandler, value); }
        }
        
        public event SystemGetNameCompletedEventHandler SystemGetNameCompleted {
            add { AddHandler(ref systemGetNameCompletedHandler, value); }
            remove { RemoveHandler(ref systemGetNameCompletedHandler, value); }
        }
        
        public event SystemUpdateNameCompletedEventHandler SystemUpdateNameCompleted {
            add { AddHandler(ref systemUpdateNameCompletedHandler, value); }
            remove { RemoveHandler(ref systemUpdateNameCompletedHandler, value); }
        }
        
        public event SystemGetCapabilitiesCompletedEventHandler SystemGetCapabilitiesCompleted {
            add { AddHandler(ref systemGetCapabilitiesCompletedHandler, value); }
            remove { RemoveHandler(ref systemGetCapabilitiesCompletedHandler, value); }
        }
        
        public event SystemSetSettingsCompletedEventHandler SystemSetSettingsCompleted {
            add { AddHandler(ref systemSetSettingsCompletedHandler, value); }
            remove { RemoveHandler(ref systemSetSettingsCompletedHandler, value); }
        }
        
        public event SystemGetSettingsCompletedEventHandler SystemGetSettingsCompleted {
            add { AddHandler(ref systemGetSettingsCompletedHandler, value); }
            remove { RemoveHandler(ref systemGetSettingsCompletedHandler, value); }
        }
        
        /// <summary>
        /// From outside the class only += and -= are allowed on this event, and both land in these
        /// accessors.
        /// </summary>
        public event ViSystemGetAllTreeCompletedEventHandler ViSystemGetAllTreeCompleted {
            add { AddHandler(ref viSystemGetAllTreeCompletedHandler, value); }
            remove { RemoveHandler(ref viSystemGetAllTreeCompletedHandler, value); }
        }
        
        /// <summary>
        /// Raising LicenseCountUnitsCompleted means reading licenseCountUnitsCompletedHandler,
        /// because inside the class the event name refers to the accessor pair, not to a delegate
        /// that can be invoked.
        /// </summary>
        public event LicenseCountUnitsCompletedEventHandler LicenseCountUnitsCompleted {
            add { AddHandler(ref licenseCountUnitsCompletedHandler, value); }
            remove { RemoveHandler(ref licenseCountUnitsCompletedHandler, value); }
        }
        
        public event LicenseReloadCompletedEventHandler LicenseReloadCompleted {
            add { AddHandler(ref licenseReloadCompletedHandler, value); }
            remove { RemoveHandler(ref licenseReloadCompletedHandler, value); }
        }
        
        /// <summary>
        /// Because the class is partial, the field named here may be declared in any part of
        /// RenveLia, and the name must match it exactly, including its lower-case first letter.
        /// </summary>
        public event LicenseApplyLicenseFileCompletedEventHandler LicenseApplyLicenseFileCompleted {
            add { AddHandler(ref licenseApplyLicenseFileCompletedHandler, value); }
            remove { RemoveHandler(ref licenseApplyLicenseFileCompletedHandler, value); }
        }
        
        public event LicenseSKUGetAllCompletedEventHandler LicenseSKUGetAllCompleted {
            add { AddHandler(ref licenseSKUGetAllCompletedHandler, value); }
            remove { RemoveHandler(ref licenseSKUGetAllCompletedHandler, value); }
        }
        
        public event LicenseResourcesUsageSKUGetAllCompletedEventHandler LicenseResourcesUsageSKUGetAllCompleted {
            add { AddHandler(ref licenseResourcesUsageSKUGetAllCompletedHandler, value); }
            remove { RemoveHandler(ref licenseResourcesUsageSKUGetAllCompletedHandler, value); }
        }
        
        /// <summary>
        /// LicenseRuleIsAvailableCompleted and LicenseRulesAreAvailableCompleted, and their fields,
        /// differ by only a few letters, so check that each accessor pair names its own field.
        /// </summary>
        public event LicenseRuleIsAvailableCompletedEventHandler LicenseRuleIsAvailableCompleted {
            add { AddHandler(ref licenseRuleIsAvailableCompletedHandler, value); }
            remove { RemoveHandler(ref licenseRuleIsAvailableCompletedHandler, value); }
        }
        
        public event LicenseRulesAreAvailableCompletedEventHandler LicenseRulesAreAvailableCompleted {
            add { AddHandler(ref licenseRulesAreAvailableCompletedHandler, value); }
            remove { RemoveHandler(ref licenseRulesAreAvailableCompletedHandler, value); }
        }
        
        public event LicenseIsFeatureAvailableCompletedEventHandler LicenseIsFeatureAvailableCompleted {
            add { AddHandler(ref licenseIsFeatureAvailableCompletedHandler, value); }
            remove { RemoveHandler(ref licenseIsFeatureAvailableCompletedHandler, value); }
        }
        
        public event LicenseActivateEvaluationCompletedEventHandler LicenseActivateEvaluationCompleted {
            add { AddHandler(ref licenseActivateEvaluationCompletedHandler, value); }
            // A handler that was never added is passed to RemoveHandler like any other, and that
            // helper alone decides whether the call is ignored.
            remove { RemoveHandler(ref licenseActivateEvaluationCompletedHandler, value); }
        }
    }
}
