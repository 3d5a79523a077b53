namespace MelneNor.RenveLia {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RenveLia", Namespace="urn:RenveLia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmsSensorThumbnailInfo))]
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ScheduleAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduleDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduleUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduleGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduleAddLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduleDelLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduleHasLinkedEntitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduleGetRuleDefaultInitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduleGetSystemDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduleGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemGetSoftwareUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemGetVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemGetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemUpdateNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemGetCapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemSetSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemGetSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViSystemGetAllTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseCountUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseReloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseApplyLicenseFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseSKUGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseResourcesUsageSKUGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseRuleIsAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseRulesAreAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseIsFeatureAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseActivateEvaluationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseActivateLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseApplyActivationKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseUpdateLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseGetLicenseSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseGetLicenseStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseSetLicenseSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicesneBackupLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseGetInstallationCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseRuleIsAvailableForSensorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseCanUpgradeSoftwareOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicesneDeactivateLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseIsActivationServerAvailableOperationCompleted;

        private System.Threading.SendOrPostCallback UserDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SiteGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SiteGetAgentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SiteAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SiteDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SiteGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SiteUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentGetVideoSensorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentGetPtzInterfacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentAddLiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentMoveToSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetSensorIdByHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetFilteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetPtzPresetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorUpdatePtzPresetOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorAddPtzPresetOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorDeletePtzPresetOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PtzInterfaceUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PtzParamsUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PtzParamsGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorStartAslOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorStopAslOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorEnableMetadataRecordingOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorEnableBIOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetRulesBySensorExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetFrameExOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetReferenceImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorCreateReferenceImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorAddReferenceImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorAddReferenceImageMetadataOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetCalibrationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorAddCalibrationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorDelCalibrationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorUpdateCalibrationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorActivateAnalyticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetStatusHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorGetObjectCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorMapToVmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorUnMapFromVmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorHasMetadataOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoSensorShowAllTracksOperationCompleted;

        private System.Threading.SendOrPostCallback RuleGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback RuleGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RuleUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RuleAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback RuleDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback RuleGetActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RuleAddActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RuleDelActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RuleUpdateActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RuleGetSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetMetadataOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetLatestForRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventDelAllOperationCompleted;

        private System.Threading.SendOrPostCallback MetaDataRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataUnRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataGetLatestOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQueryGetDefaultCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQueryGetAllDefaultCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQueryGetColorPaletteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQuery2OperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQuery3OperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQueryGetResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQuery3GetResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQueryStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQueryStatisticsGetResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQueryStopOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataQuery3StopOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataDeleteObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback MetaDataDelAllOperationCompleted;

        private System.Threading.SendOrPostCallback VideoManagementSystemGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemAssignSensorsToVmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemGetAssignedSensorsToVmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemGetVmsConfigurationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemGetSensorsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemGetThumbnailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemGetPlaybackThumbnailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemRegisterThumbnailsReqOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemGetThumbnailsReqInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VideoManagementSystemGetThumbnailsReqInfoExOperationCompleted;

        private System.Threading.SendOrPostCallback VIAgentProxyGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback VIAgentProxyDeclareOperationCompleted;
        
        private System.Threading.SendOrPostCallback VIAgentProxyGetByAgentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback VIAgentProxyGetLoadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback VIAgentProxyAttachVapToIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback VIAgentProxyUnAttachVapFromIdOperationCompleted;

        private System.Threading.SendOrPostCallback ApplicationServerGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplicationServerDelOperationCompleted;

        private System.Threading.SendOrPostCallback PtzSwitchToManualByAgentIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback PtzGotoPresetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PtzControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback PtzSpeedTestOperationCompleted;

        private System.Threading.SendOrPostCallback SceneGetPlaybackIndexingAvailablityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SceneGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SceneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SceneAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SceneDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SceneUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SceneStartIndexingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SceneStopIndexingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SceneStartPlaybackOperationCompleted;
        
        private System.Threading.SendOrPostCallback SceneStopPlaybackOperationCompleted;

        private System.Threading.SendOrPostCallback GeoMapGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeoMapAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeoMapUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeoMapClearReferencePointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeoMapDelOperationCompleted;

        private System.Threading.SendOrPostCallback SensorMoveToSiteOperationCompleted;

        private System.Threading.SendOrPostCallback ForceDefinitionOperationCompleted;

        private System.Threading.SendOrPostCallback AgentDiscoveryStartScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentDiscoveryStopScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentDiscoveryGetScanResultsOperationCompleted;

        private System.Threading.SendOrPostCallback LogGetFilteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogGetLogEntitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogDelOperationCompleted;

        private System.Threading.SendOrPostCallback StatisticsDellAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientConnectedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDBInformationOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        private ScheduleAddCompletedEventHandler scheduleAddCompletedHandler;
        
        private ScheduleDelCompletedEventHandler scheduleDelCompletedHandler;
        
        private ScheduleUpdateCompletedEventHandler scheduleUpdateCompletedHandler;
        
        private ScheduleGetCompletedEventHandler scheduleGetCompletedHandler;
        
        private ScheduleAddLinkCompletedEventHandler scheduleAddLinkCompletedHandler;
        
        private ScheduleDelLinkCompletedEventHandler scheduleDelLinkCompletedHandler;
        
        private ScheduleHasLinkedEntitiesCompletedEventHandler scheduleHasLinkedEntitiesCompletedHandler;
        
        private ScheduleGetRuleDefaultInitCompletedEventHandler scheduleGetRuleDefaultInitCompletedHandler;
        
        private ScheduleGetSystemDefaultCompletedEventHandler scheduleGetSystemDefaultCompletedHandler;
        
        private ScheduleGetAllCompletedEventHandler scheduleGetAllCompletedHandler;
        
        private SystemGetSoftwareUpdatesCompletedEventHandler systemGetSoftwareUpdatesCompletedHandler;
        
        private SystemGetVersionsCompletedEventHandler systemGetVersionsCompletedHandler;
        
        private SystemGetNameCompletedEventHandler systemGetNameCompletedHandler;
        
        private SystemUpdateNameCompletedEventHandler systemUpdateNameCompletedHandler;
        
        private SystemGetCapabilitiesCompletedEventHandler systemGetCapabilitiesCompletedHandler;
        
        private SystemSetSettingsCompletedEventHandler systemSetSettingsCompletedHandler;
        
        private SystemGetSettingsCompletedEventHandler systemGetSettingsCompletedHandler;
        
        private ViSystemGetAllTreeCompletedEventHandler viSystemGetAllTreeCompletedHandler;
        
        private LicenseCountUnitsCompletedEventHandler licenseCountUnitsCompletedHandler;
        
        private LicenseReloadCompletedEventHandler licenseReloadCompletedHandler;
        
        private LicenseApplyLicenseFileCompletedEventHandler licenseApplyLicenseFileCompletedHandler;
        
        private LicenseSKUGetAllCompletedEventHandler licenseSKUGetAllCompletedHandler;
        
        private LicenseResourcesUsageSKUGetAllCompletedEventHandler licenseResourcesUsageSKUGetAllCompletedHandler;
        
        private LicenseRuleIsAvailableCompletedEventHandler licenseRuleIsAvailableCompletedHandler;
        
        private LicenseRulesAreAvailableCompletedEventHandler licenseRulesAreAvailableCompletedHandler;
        
        private LicenseIsFeatureAvailableCompletedEventHandler licenseIsFeatureAvailableCompletedHandler;
        
        private LicenseActivateEvaluationCompletedEventHandler licenseActivateEvaluationCompletedHandler;
        
        private LicenseActivateLicenseCompletedEventHandler licenseActivateLicenseCompletedHandler;
        
        private LicenseApplyActivationKeyCompletedEventHandler licenseApplyActivationKeyCompletedHandler;
        
        private LicenseUpdateLicenseCompletedEventHandler licenseUpdateLicenseCompletedHandler;
        
        private LicenseGetLicenseSerialNumberCompletedEventHandler licenseGetLicenseSerialNumberCompletedHandler;
        
        private LicenseGetLicenseStateCompletedEventHandler licenseGetLicenseStateCompletedHandler;
        
        private LicenseSetLicenseSerialNumberCompletedEventHandler licenseSetLicenseSerialNumberCompletedHandler;
        
        private LicesneBackupLicenseCompletedEventHandler licesneBackupLicenseCompletedHandler;
        
        private LicenseGetInstallationCodesCompletedEventHandler licenseGetInstallationCodesCompletedHandler;
        
        private LicenseRuleIsAvailableForSensorsCompletedEventHandler licenseRuleIsAvailableForSensorsCompletedHandler;
        
        private LicenseCanUpgradeSoftwareCompletedEventHandler licenseCanUpgradeSoftwareCompletedHandler;
        
        private LicesneDeactivateLicenseCompletedEventHandler licesneDeactivateLicenseCompletedHandler;
        
        private LicenseIsActivationServerAvailableCompletedEventHandler licenseIsActivationServerAvailableCompletedHandler;
        
        private UserDelCompletedEventHandler userDelCompletedHandler;
        
        private UserGetCompletedEventHandler userGetCompletedHandler;
        
        private UserAddCompletedEventHandler userAddCompletedHandler;
        
        private UserModifyCompletedEventHandler userModifyCompletedHandler;
        
        private UserGetAllCompletedEventHandler userGetAllCompletedHandler;
        
        private SiteGetAllCompletedEventHandler siteGetAllCompletedHandler;
        
        private SiteGetAgentsCompletedEventHandler siteGetAgentsCompletedHandler;
        
        private SiteAddCompletedEventHandler siteAddCompletedHandler;
        
        private SiteDelCompletedEventHandler siteDelCompletedHandler;
        
        private SiteGetCompletedEventHandler siteGetCompletedHandler;
        
        private SiteUpdateCompletedEventHandler siteUpdateCompletedHandler;
        
        private AgentGetAllCompletedEventHandler agentGetAllCompletedHandler;
        
        private AgentGetCompletedEventHandler agentGetCompletedHandler;
        
        private AgentGetVideoSensorsCompletedEventHandler agentGetVideoSensorsCompletedHandler;
        
        private AgentGetPtzInterfacesCompletedEventHandler agentGetPtzInterfacesCompletedHandler;
        
        private AgentQueryCompletedEventHandler agentQueryCompletedHandler;
        
        private AgentAddLiveCompletedEventHandler agentAddLiveCompletedHandler;
        
        private AgentUpdateCompletedEventHandler agentUpdateCompletedHandler;
        
        private AgentDelCompletedEventHandler agentDelCompletedHandler;
        
        private AgentMoveToSiteCompletedEventHandler agentMoveToSiteCompletedHandler;
        
        private VideoSensorGetCompletedEventHandler videoSensorGetCompletedHandler;
        
        private VideoSensorGetSensorIdByHostCompletedEventHandler videoSensorGetSensorIdByHostCompletedHandler;
        
        private VideoSensorGetFilteredCompletedEventHandler videoSensorGetFilteredCompletedHandler;
        
        private VideoSensorGetPtzPresetsCompletedEventHandler videoSensorGetPtzPresetsCompletedHandler;
        
        private VideoSensorUpdatePtzPresetCompletedEventHandler videoSensorUpdatePtzPresetCompletedHandler;
        
        private VideoSensorAddPtzPresetCompletedEventHandler videoSensorAddPtzPresetCompletedHandler;
        
        private VideoSensorDeletePtzPresetCompletedEventHandler videoSensorDeletePtzPresetCompletedHandler;
        
        private VideoSensorUpdateCompletedEventHandler videoSensorUpdateCompletedHandler;
        
        private PtzInterfaceUpdateCompletedEventHandler ptzInterfaceUpdateCompletedHandler;
        
        private PtzParamsUpdateCompletedEventHandler ptzParamsUpdateCompletedHandler;
        
        private PtzParamsGetCompletedEventHandler ptzParamsGetCompletedHandler;
        
        private VideoSensorStartAslCompletedEventHandler videoSensorStartAslCompletedHandler;
        
        private VideoSensorStopAslCompletedEventHandler videoSensorStopAslCompletedHandler;
        
        private VideoSensorEnableMetadataRecordingCompletedEventHandler videoSensorEnableMetadataRecordingCompletedHandler;
        
        private VideoSensorEnableBICompletedEventHandler videoSensorEnableBICompletedHandler;
        
        private VideoSensorGetRulesCompletedEventHandler videoSensorGetRulesCompletedHandler;
        
        private VideoSensorGetRulesBySensorExternalIdCompletedEventHandler videoSensorGetRulesBySensorExternalIdCompletedHandler;
        
        private VideoSensorGetFrameCompletedEventHandler videoSensorGetFrameCompletedHandler;
        
        private VideoSensorGetFrameExCompletedEventHandler videoSensorGetFrameExCompletedHandler;
        
        private VideoSensorGetReferenceImageCompletedEventHandler videoSensorGetReferenceImageCompletedHandler;
        
        private VideoSensorCreateReferenceImageCompletedEventHandler videoSensorCreateReferenceImageCompletedHandler;
        
        private VideoSensorAddReferenceImageCompletedEventHandler videoSensorAddReferenceImageCompletedHandler;
        
        private VideoSensorAddReferenceImageMetadataCompletedEventHandler videoSensorAddReferenceImageMetadataCompletedHandler;
        
        private VideoSensorGetCalibrationsCompletedEventHandler videoSensorGetCalibrationsCompletedHandler;
        
        private VideoSensorAddCalibrationsCompletedEventHandler videoSensorAddCalibrationsCompletedHandler;
        
        private VideoSensorDelCalibrationsCompletedEventHandler videoSensorDelCalibrationsCompletedHandler;
        
        private VideoSensorUpdateCalibrationsCompletedEventHandler videoSensorUpdateCalibrationsCompletedHandler;
        
        private VideoSensorActivateAnalyticsCompletedEventHandler videoSensorActivateAnalyticsCompletedHandler;
        
        private VideoSensorGetStatusHistoryCompletedEventHandler videoSensorGetStatusHistoryCompletedHandler;
        
        private VideoSensorGetObjectCountsCompletedEventHandler videoSensorGetObjectCountsCompletedHandler;
        
        private VideoSensorMapToVmsCompletedEventHandler videoSensorMapToVmsCompletedHandler;
        
        private VideoSensorUnMapFromVmsCompletedEventHandler videoSensorUnMapFromVmsCompletedHandler;
        
        private VideoSensorDeleteCompletedEventHandler videoSensorDeleteCompletedHandler;
        
        private VideoSensorHasMetadataCompletedEventHandler videoSensorHasMetadataCompletedHandler;
        
        private VideoSensorShowAllTracksCompletedEventHandler videoSensorShowAllTracksCompletedHandler;
        
        private RuleGetAllCompletedEventHandler ruleGetAllCompletedHandler;
        
        private RuleGetCompletedEventHandler ruleGetCompletedHandler;
        
        private RuleUpdateCompletedEventHandler ruleUpdateCompletedHandler;
        
        private RuleAddCompletedEventHandler ruleAddCompletedHandler;
        
        private RuleDelCompletedEventHandler ruleDelCompletedHandler;
        
        private RuleGetActionsCompletedEventHandler ruleGetActionsCompletedHandler;
        
        private RuleAddActionsCompletedEventHandler ruleAddActionsCompletedHandler;
        
        private RuleDelActionsCompletedEventHandler ruleDelActionsCompletedHandler;
        
        private RuleUpdateActionsCompletedEventHandler ruleUpdateActionsCompletedHandler;
        
        private RuleGetSchedulesCompletedEventHandler ruleGetSchedulesCompletedHandler;
        
        private RuleGetNextIdCompletedEventHandler ruleGetNextIdCompletedHandler;
        
        private ScheduledTaskAddCompletedEventHandler scheduledTaskAddCompletedHandler;
        
        private ScheduledTaskGetCompletedEventHandler scheduledTaskGetCompletedHandler;
        
        private ScheduledTaskGetFilteredCompletedEventHandler scheduledTaskGetFilteredCompletedHandler;
        
        private ScheduledTaskDelCompletedEventHandler scheduledTaskDelCompletedHandler;
        
        private NotificationRegisterCompletedEventHandler notificationRegisterCompletedHandler;
        
        private NotificationUpdateRegistrationCompletedEventHandler notificationUpdateRegistrationCompletedHandler;
        
        private NotificationUnregisterCompletedEventHandler notificationUnregisterCompletedHandler;
        
        private NotificationWaitForNotificationsCompletedEventHandler notificationWaitForNotificationsCompletedHandler;
        
        private EventRegisterCompletedEventHandler eventRegisterCompletedHandler;
        
        private EventUnRegisterCompletedEventHandler eventUnRegisterCompletedHandler;
        
        private EventGetLatestCompletedEventHandler eventGetLatestCompletedHandler;
        
        private EventClassifyCompletedEventHandler eventClassifyCompletedHandler;
        
        private EventClassifyBySensorCompletedEventHandler eventClassifyBySensorCompletedHandler;
        
        private EventGetFilteredPagesCompletedEventHandler eventGetFilteredPagesCompletedHandler;
        
        private EventGetCountCompletedEventHandler eventGetCountCompletedHandler;
        
        private EventGetMetadataCompletedEventHandler eventGetMetadataCompletedHandler;
        
        private EventGetImageCompletedEventHandler eventGetImageCompletedHandler;
        
        private EventGetLatestForRulesCompletedEventHandler eventGetLatestForRulesCompletedHandler;
        
        private EventDelAllCompletedEventHandler eventDelAllCompletedHandler;
        
        private MetaDataRegisterCompletedEventHandler metaDataRegisterCompletedHandler;
        
        private MetaDataUnRegisterCompletedEventHandler metaDataUnRegisterCompletedHandler;
        
        private MetaDataGetLatestCompletedEventHandler metaDataGetLatestCompletedHandler;
        
        private MetaDataQueryGetDefaultCriteriaCompletedEventHandler metaDataQueryGetDefaultCriteriaCompletedHandler;
        
        private MetaDataQueryGetAllDefaultCriteriaCompletedEventHandler metaDataQueryGetAllDefaultCriteriaCompletedHandler;
        
        private MetaDataQueryGetColorPaletteCompletedEventHandler metaDataQueryGetColorPaletteCompletedHandler;
        
        private MetaDataQueryCompletedEventHandler metaDataQueryCompletedHandler;
        
        private MetaDataQuery2CompletedEventHandler metaDataQuery2CompletedHandler;
        
        private MetaDataQuery3CompletedEventHandler metaDataQuery3CompletedHandler;
        
        private MetaDataQueryGetResultsCompletedEventHandler metaDataQueryGetResultsCompletedHandler;
        
        private MetaDataQuery3GetResultsCompletedEventHandler metaDataQuery3GetResultsCompletedHandler;
        
        private MetaDataQueryStatisticsCompletedEventHandler metaDataQueryStatisticsCompletedHandler;
        
        private MetaDataQueryStatisticsGetResultsCompletedEventHandler metaDataQueryStatisticsGetResultsCompletedHandler;
        
        private MetaDataQueryStopCompletedEventHandler metaDataQueryStopCompletedHandler;
        
        private MetaDataQuery3StopCompletedEventHandler metaDataQuery3StopCompletedHandler;
        
        private MetaDataGetCompletedEventHandler metaDataGetCompletedHandler;
        
        private MetaDataDeleteObjectsCompletedEventHandler metaDataDeleteObjectsCompletedHandler;
        
        private MetaDataDelCompletedEventHandler metaDataDelCompletedHandler;
        
        private MetaDataDelAllCompletedEventHandler metaDataDelAllCompletedHandler;
        
        private VideoManagementSystemGetAllCompletedEventHandler videoManagementSystemGetAllCompletedHandler;
        
        private VideoManagementSystemGetCompletedEventHandler videoManagementSystemGetCompletedHandler;
        
        private VideoManagementSystemAddCompletedEventHandler videoManagementSystemAddCompletedHandler;
        
        private VideoManagementSystemUpdateCompletedEventHandler videoManagementSystemUpdateCompletedHandler;
        
        private VideoManagementSystemDelCompletedEventHandler videoManagementSystemDelCompletedHandler;
        
        private VideoManagementSystemAssignSensorsToVmsCompletedEventHandler videoManagementSystemAssignSensorsToVmsCompletedHandler;
        
        private VideoManagementSystemGetAssignedSensorsToVmsCompletedEventHandler videoManagementSystemGetAssignedSensorsToVmsCompletedHandler;
        
        private VideoManagementSystemGetVmsConfigurationListCompletedEventHandler videoManagementSystemGetVmsConfigurationListCompletedHandler;
        
        private VideoManagementSystemGetSensorsListCompletedEventHandler videoManagementSystemGetSensorsListCompletedHandler;
        
        private VideoManagementSystemGetThumbnailsCompletedEventHandler videoManagementSystemGetThumbnailsCompletedHandler;
        
        private VideoManagementSystemGetPlaybackThumbnailsCompletedEventHandler videoManagementSystemGetPlaybackThumbnailsCompletedHandler;
        
        private VideoManagementSystemRegisterThumbnailsReqCompletedEventHandler videoManagementSystemRegisterThumbnailsReqCompletedHandler;
        
        private VideoManagementSystemGetThumbnailsReqInfoCompletedEventHandler videoManagementSystemGetThumbnailsReqInfoCompletedHandler;
        
        private VideoManagementSystemGetThumbnailsReqInfoExCompletedEventHandler videoManagementSystemGetThumbnailsReqInfoExCompletedHandler;
        
        private VIAgentProxyGetAllCompletedEventHandler viAgentProxyGetAllCompletedHandler;
        
        private VIAgentProxyDeclareCompletedEventHandler viAgentProxyDeclareCompletedHandler;
        
        private VIAgentProxyGetByAgentIdCompletedEventHandler viAgentProxyGetByAgentIdCompletedHandler;
        
        private VIAgentProxyGetLoadStatusCompletedEventHandler viAgentProxyGetLoadStatusCompletedHandler;
        
        private VIAgentProxyAttachVapToIdCompletedEventHandler viAgentProxyAttachVapToIdCompletedHandler;
        
        private VIAgentProxyUnAttachVapFromIdCompletedEventHandler viAgentProxyUnAttachVapFromIdCompletedHandler;
        
        private ApplicationServerGetAllCompletedEventHandler applicationServerGetAllCompletedHandler;
        
        private ApplicationServerDelCompletedEventHandler applicationServerDelCompletedHandler;
        
        private PtzSwitchToManualByAgentIpCompletedEventHandler ptzSwitchToManualByAgentIpCompletedHandler;
        
        private PtzGotoPresetCompletedEventHandler ptzGotoPresetCompletedHandler;
        
        private PtzControlCompletedEventHandler ptzControlCompletedHandler;
        
        private PtzSpeedTestCompletedEventHandler ptzSpeedTestCompletedHandler;
        
        private SceneGetPlaybackIndexingAvailablityCompletedEventHandler sceneGetPlaybackIndexingAvailablityCompletedHandler;
        
        private SceneGetAllCompletedEventHandler sceneGetAllCompletedHandler;
        
        private SceneGetCompletedEventHandler sceneGetCompletedHandler;
        
        private SceneAddCompletedEventHandler sceneAddCompletedHandler;
        
        private SceneDelCompletedEventHandler sceneDelCompletedHandler;
        
        private SceneUpdateCompletedEventHandler sceneUpdateCompletedHandler;
        
        private SceneStartIndexingCompletedEventHandler sceneStartIndexingCompletedHandler;
        
        private SceneStopIndexingCompletedEventHandler sceneStopIndexingCompletedHandler;
        
        private SceneStartPlaybackCompletedEventHandler sceneStartPlaybackCompletedHandler;
        
        private SceneStopPlaybackCompletedEventHandler sceneStopPlaybackCompletedHandler;
        
        private GeoMapGetCompletedEventHandler geoMapGetCompletedHandler;
        
        private GeoMapAddCompletedEventHandler geoMapAddCompletedHandler;
        
        private GeoMapUpdateCompletedEventHandler geoMapUpdateCompletedHandler;
        
        private GeoMapClearReferencePointsCompletedEventHandler geoMapClearReferencePointsCompletedHandler;
        
        private GeoMapDelCompletedEventHandler geoMapDelCompletedHandler;
        
        private SensorMoveToSiteCompletedEventHandler sensorMoveToSiteCompletedHandler;
        
        private ForceDefinitionCompletedEventHandler forceDefinitionCompletedHandler;
        
        private AgentDiscoveryStartScanCompletedEventHandler agentDiscoveryStartScanCompletedHandler;
        
        private AgentDiscoveryStopScanCompletedEventHandler agentDiscoveryStopScanCompletedHandler;
        
        private AgentDiscoveryGetScanResultsCompletedEventHandler agentDiscoveryGetScanResultsCompletedHandler;
        
        private LogGetFilteredCompletedEventHandler logGetFilteredCompletedHandler;
        
        private LogGetLogEntitiesCompletedEventHandler logGetLogEntitiesCompletedHandler;
        
        private LogDelCompletedEventHandler logDelCompletedHandler;
        
        private StatisticsDellAllCompletedEventHandler statisticsDellAllCompletedHandler;
        
        private ClientConnectedCompletedEventHandler clientConnectedCompletedHandler;
        
        private GetDBInformationCompletedEventHandler getDBInformationCompletedHandler;

        /// <remarks/>
        public RenveLia() {
            this.Url = global::MelneNor.Properties.Settings.Default.MelneNor_RenveLia_RenveLia;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
		public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
		public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="System-GetName", RequestNamespace="urn:RenveLia", ResponseElementName="System-GetNameResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("name")]
        public string SystemGetName() {
            object[] results = this.Invoke("SystemGetName", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-IsFeatureAvailable", RequestNamespace="urn:RenveLia", ResponseElementName="License-IsFeatureAvailableResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("available")]
        public bool LicenseIsFeatureAvailable([System.Xml.Serialization.XmlElementAttribute("feature-guid")] string featureguid) {
            object[] results = this.Invoke("LicenseIsFeatureAvailable", new object[] {
                        featureguid});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-GetLicenseSerialNumber", RequestNamespace="urn:RenveLia", ResponseElementName="License-GetLicenseSerialNumberResponse", ResponseNamespace="urn:RenveLia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LicenseGetLicenseSerialNumber(out string serial) {
            object[] results = this.Invoke("LicenseGetLicenseSerialNumber", new object[0]);
            serial = ((string)(results[0]));
        }
        
        /// <summary>
        /// A web service run from the local file system answers on localhost at a port of 1024 or
        /// above; the proxy then calls it with the default credentials.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (string.IsNullOrEmpty(url)) {
                return false;
            }
            System.Uri uri = new System.Uri(url);
            return ((uri.Port >= 1024) && string.Equals(uri.Host, "localhost", System.StringComparison.OrdinalIgnoreCase));
        }
    }
}
