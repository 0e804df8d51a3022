namespace TeldaLor.platform.groupwise {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="proxy_all.XmlSerializers")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LANREVIACoreBinding", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public LANREVIAServiceCore() {
            this.Url = "https://localhost/baaws/core/ws";
        }

        private System.Threading.SendOrPostCallback addGroupToGroupOperationCompleted;

        private System.Threading.SendOrPostCallback addUserToGroupOperationCompleted;

        private System.Threading.SendOrPostCallback addUsersToGroupOperationCompleted;

        private System.Threading.SendOrPostCallback assignVPNConfigurationToUserOperationCompleted;

        private System.Threading.SendOrPostCallback assignWLANConfigurationToUserOperationCompleted;

        private System.Threading.SendOrPostCallback attachITPolicyToGroupOperationCompleted;

        private System.Threading.SendOrPostCallback attachITPolicyToUserOperationCompleted;

        private System.Threading.SendOrPostCallback attachSoftwareConfigurationToGroupOperationCompleted;

        private System.Threading.SendOrPostCallback attachSoftwareConfigurationToUserOperationCompleted;

        private System.Threading.SendOrPostCallback cancelKillHandheldOperationCompleted;

        private System.Threading.SendOrPostCallback createADAuthenticatedAdministratorUserOperationCompleted;

        private System.Threading.SendOrPostCallback createBASAuthenticatedAdministratorUserOperationCompleted;

        private System.Threading.SendOrPostCallback createGroupOperationCompleted;

        private System.Threading.SendOrPostCallback createUserOperationCompleted;

        private System.Threading.SendOrPostCallback createUsersOperationCompleted;

        private System.Threading.SendOrPostCallback deleteGroupOperationCompleted;

        private System.Threading.SendOrPostCallback deleteUserOperationCompleted;

        private System.Threading.SendOrPostCallback deleteUsersOperationCompleted;

        private System.Threading.SendOrPostCallback detachITPolicyFromGroupOperationCompleted;

        private System.Threading.SendOrPostCallback detachITPolicyFromUserOperationCompleted;

        private System.Threading.SendOrPostCallback detachSoftwareConfigurationFromGroupOperationCompleted;

        private System.Threading.SendOrPostCallback detachSoftwareConfigurationFromUserOperationCompleted;

        private System.Threading.SendOrPostCallback disableBlackBerryServiceForUserOperationCompleted;

        private System.Threading.SendOrPostCallback disableBlackBerryServiceForUsersOperationCompleted;

        private System.Threading.SendOrPostCallback disableBlackBerryUserAndDeleteUserOperationCompleted;

        private System.Threading.SendOrPostCallback findCapabilityDefinitionsOperationCompleted;

        private System.Threading.SendOrPostCallback findDeviceForUserOperationCompleted;

        private System.Threading.SendOrPostCallback findGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback findITPoliciesOperationCompleted;

        private System.Threading.SendOrPostCallback findITPoliciesForGroupOperationCompleted;

        private System.Threading.SendOrPostCallback findITPoliciesForUserOperationCompleted;

        private System.Threading.SendOrPostCallback findITPolicyTemplateItemsOperationCompleted;

        private System.Threading.SendOrPostCallback findReconciledApplicationsForUserOperationCompleted;

        private System.Threading.SendOrPostCallback findResolvedUserCapabilitiesOperationCompleted;

        private System.Threading.SendOrPostCallback findRolesOperationCompleted;

        private System.Threading.SendOrPostCallback findServerByHostNameOperationCompleted;

        private System.Threading.SendOrPostCallback findServiceInstancesByServerOperationCompleted;

        private System.Threading.SendOrPostCallback findServiceInstancesByServiceOperationCompleted;

        private System.Threading.SendOrPostCallback findServicesOperationCompleted;

        private System.Threading.SendOrPostCallback findSoftwareConfigurationApplicationsOperationCompleted;

        private System.Threading.SendOrPostCallback findSoftwareConfigurationsOperationCompleted;

        private System.Threading.SendOrPostCallback findSoftwareConfigurationsForGroupOperationCompleted;

        private System.Threading.SendOrPostCallback findSoftwareConfigurationsForUserOperationCompleted;

        private System.Threading.SendOrPostCallback findUsersOperationCompleted;

        private System.Threading.SendOrPostCallback findVPNConfigurationsOperationCompleted;

        private System.Threading.SendOrPostCallback findWLANConfigurationsOperationCompleted;

        private System.Threading.SendOrPostCallback getGroupOperationCompleted;

        private System.Threading.SendOrPostCallback getUserOperationCompleted;

        private System.Threading.SendOrPostCallback isKillHandheldPendingOperationCompleted;

        private System.Threading.SendOrPostCallback killHandheldOperationCompleted;

        private System.Threading.SendOrPostCallback manualFailoverOperationCompleted;

        private System.Threading.SendOrPostCallback moveUserOperationCompleted;

        private System.Threading.SendOrPostCallback moveUsersOperationCompleted;

        private System.Threading.SendOrPostCallback removeGroupFromGroupOperationCompleted;

        private System.Threading.SendOrPostCallback removeUserFromGroupOperationCompleted;

        private System.Threading.SendOrPostCallback removeUsersFromGroupOperationCompleted;

        private System.Threading.SendOrPostCallback resendPeerToPeerKeyToUserOperationCompleted;

        private System.Threading.SendOrPostCallback resendPeerToPeerKeyToUsersOperationCompleted;

        private System.Threading.SendOrPostCallback resendReconciledApplicationsToUserOperationCompleted;

        private System.Threading.SendOrPostCallback resendServiceBookToUserOperationCompleted;

        private System.Threading.SendOrPostCallback resendServiceBookToUsersOperationCompleted;

        private System.Threading.SendOrPostCallback sendMessageToUserOperationCompleted;

        private System.Threading.SendOrPostCallback sendMessageToUsersOperationCompleted;

        private System.Threading.SendOrPostCallback setDeviceOwnerInfoOperationCompleted;

        private System.Threading.SendOrPostCallback setDevicePasswordOperationCompleted;

        private System.Threading.SendOrPostCallback setGroupOperationCompleted;

        private System.Threading.SendOrPostCallback setUserOperationCompleted;

        private System.Threading.SendOrPostCallback testOperationCompleted;

        private System.Threading.SendOrPostCallback unassignVPNConfigurationFromUserOperationCompleted;

        private System.Threading.SendOrPostCallback unassignWLANConfigurationFromUserOperationCompleted;
        
        /// <remarks/>
        public event addGroupToGroupCompletedEventHandler addGroupToGroupCompleted;
        
        /// <remarks/>
        public event addUserToGroupCompletedEventHandler addUserToGroupCompleted;
        
        /// <remarks/>
        public event addUsersToGroupCompletedEventHandler addUsersToGroupCompleted;
        
        /// <remarks/>
        public event assignVPNConfigurationToUserCompletedEventHandler assignVPNConfigurationToUserCompleted;
        
        /// <remarks/>
        public event assignWLANConfigurationToUserCompletedEventHandler assignWLANConfigurationToUserCompleted;
        
        /// <remarks/>
        public event attachITPolicyToGroupCompletedEventHandler attachITPolicyToGroupCompleted;
        
        /// <remarks/>
        public event attachITPolicyToUserCompletedEventHandler attachITPolicyToUserCompleted;
        
        /// <remarks/>
        public event attachSoftwareConfigurationToGroupCompletedEventHandler attachSoftwareConfigurationToGroupCompleted;
        
        /// <remarks/>
        public event attachSoftwareConfigurationToUserCompletedEventHandler attachSoftwareConfigurationToUserCompleted;
        
        /// <remarks/>
        public event cancelKillHandheldCompletedEventHandler cancelKillHandheldCompleted;
        
        /// <remarks/>
        public event createADAuthenticatedAdministratorUserCompletedEventHandler createADAuthenticatedAdministratorUserCompleted;
        
        /// <remarks/>
        public event createBASAuthenticatedAdministratorUserCompletedEventHandler createBASAuthenticatedAdministratorUserCompleted;
        
        /// <remarks/>
        public event createGroupCompletedEventHandler createGroupCompleted;
        
        /// <remarks/>
        public event createUserCompletedEventHandler createUserCompleted;
        
        /// <remarks/>
        public event createUsersCompletedEventHandler createUsersCompleted;
        
        /// <remarks/>
        public event deleteGroupCompletedEventHandler deleteGroupCompleted;
        
        /// <remarks/>
        public event deleteUserCompletedEventHandler deleteUserCompleted;
        
        /// <remarks/>
        public event deleteUsersCompletedEventHandler deleteUsersCompleted;
        
        /// <remarks/>
        public event detachITPolicyFromGroupCompletedEventHandler detachITPolicyFromGroupCompleted;
        
        /// <remarks/>
        public event detachITPolicyFromUserCompletedEventHandler detachITPolicyFromUserCompleted;
        
        /// <remarks/>
        public event detachSoftwareConfigurationFromGroupCompletedEventHandler detachSoftwareConfigurationFromGroupCompleted;
        
        /// <remarks/>
        public event detachSoftwareConfigurationFromUserCompletedEventHandler detachSoftwareConfigurationFromUserCompleted;
        
        /// <remarks/>
        public event disableBlackBerryServiceForUserCompletedEventHandler disableBlackBerryServiceForUserCompleted;
        
        /// <remarks/>
        public event disableBlackBerryServiceForUsersCompletedEventHandler disableBlackBerryServiceForUsersCompleted;
        
        /// <remarks/>
        public event disableBlackBerryUserAndDeleteUserCompletedEventHandler disableBlackBerryUserAndDeleteUserCompleted;
        
        /// <remarks/>
        public event findCapabilityDefinitionsCompletedEventHandler findCapabilityDefinitionsCompleted;
        
        /// <remarks/>
        public event findDeviceForUserCompletedEventHandler findDeviceForUserCompleted;
        
        /// <remarks/>
        public event findGroupsCompletedEventHandler findGroupsCompleted;
        
        /// <remarks/>
        public event findITPoliciesCompletedEventHandler findITPoliciesCompleted;
        
        /// <remarks/>
        public event findITPoliciesForGroupCompletedEventHandler findITPoliciesForGroupCompleted;
        
        /// <remarks/>
        public event findITPoliciesForUserCompletedEventHandler findITPoliciesForUserCompleted;
        
        /// <remarks/>
        public event findITPolicyTemplateItemsCompletedEventHandler findITPolicyTemplateItemsCompleted;
        
        /// <remarks/>
        public event findReconciledApplicationsForUserCompletedEventHandler findReconciledApplicationsForUserCompleted;
        
        /// <remarks/>
        public event findResolvedUserCapabilitiesCompletedEventHandler findResolvedUserCapabilitiesCompleted;
        
        /// <remarks/>
        public event findRolesCompletedEventHandler findRolesCompleted;
        
        /// <remarks/>
        public event findServerByHostNameCompletedEventHandler findServerByHostNameCompleted;
        
        /// <remarks/>
        public event findServiceInstancesByServerCompletedEventHandler findServiceInstancesByServerCompleted;
        
        /// <remarks/>
        public event findServiceInstancesByServiceCompletedEventHandler findServiceInstancesByServiceCompleted;
        
        /// <remarks/>
        public event findServicesCompletedEventHandler findServicesCompleted;
        
        /// <remarks/>
        public event findSoftwareConfigurationApplicationsCompletedEventHandler findSoftwareConfigurationApplicationsCompleted;
        
        /// <remarks/>
        public event findSoftwareConfigurationsCompletedEventHandler findSoftwareConfigurationsCompleted;
        
        /// <remarks/>
        public event findSoftwareConfigurationsForGroupCompletedEventHandler findSoftwareConfigurationsForGroupCompleted;
        
        /// <remarks/>
        public event findSoftwareConfigurationsForUserCompletedEventHandler findSoftwareConfigurationsForUserCompleted;
        
        /// <remarks/>
        public event findUsersCompletedEventHandler findUsersCompleted;
        
        /// <remarks/>
        public event findVPNConfigurationsCompletedEventHandler findVPNConfigurationsCompleted;
        
        /// <remarks/>
        public event findWLANConfigurationsCompletedEventHandler findWLANConfigurationsCompleted;
        
        /// <remarks/>
        public event getGroupCompletedEventHandler getGroupCompleted;
        
        /// <remarks/>
        public event getUserCompletedEventHandler getUserCompleted;
        
        /// <remarks/>
        public event isKillHandheldPendingCompletedEventHandler isKillHandheldPendingCompleted;
        
        /// <remarks/>
        public event killHandheldCompletedEventHandler killHandheldCompleted;
        
        /// <remarks/>
        public event manualFailoverCompletedEventHandler manualFailoverCompleted;
        
        /// <remarks/>
        public event moveUserCompletedEventHandler moveUserCompleted;
        
        /// <remarks/>
        public event moveUsersCompletedEventHandler moveUsersCompleted;
        
        /// <remarks/>
        public event removeGroupFromGroupCompletedEventHandler removeGroupFromGroupCompleted;
        
        /// <remarks/>
        public event removeUserFromGroupCompletedEventHandler removeUserFromGroupCompleted;
        
        /// <remarks/>
        public event removeUsersFromGroupCompletedEventHandler removeUsersFromGroupCompleted;
        
        /// <remarks/>
        public event resendPeerToPeerKeyToUserCompletedEventHandler resendPeerToPeerKeyToUserCompleted;
        
        /// <remarks/>
        public event resendPeerToPeerKeyToUsersCompletedEventHandler resendPeerToPeerKeyToUsersCompleted;
        
        /// <remarks/>
        public event resendReconciledApplicationsToUserCompletedEventHandler resendReconciledApplicationsToUserCompleted;
        
        /// <remarks/>
        public event resendServiceBookToUserCompletedEventHandler resendServiceBookToUserCompleted;
        
        /// <remarks/>
        public event resendServiceBookToUsersCompletedEventHandler resendServiceBookToUsersCompleted;
        
        /// <remarks/>
        public event sendMessageToUserCompletedEventHandler sendMessageToUserCompleted;
        
        /// <remarks/>
        public event sendMessageToUsersCompletedEventHandler sendMessageToUsersCompleted;
        
        /// <remarks/>
        public event setDeviceOwnerInfoCompletedEventHandler setDeviceOwnerInfoCompleted;
        
        /// <remarks/>
        public event setDevicePasswordCompletedEventHandler setDevicePasswordCompleted;
        
        /// <remarks/>
        public event setGroupCompletedEventHandler setGroupCompleted;
        
        /// <remarks/>
        public event setUserCompletedEventHandler setUserCompleted;
        
        /// <remarks/>
        public event testCompletedEventHandler testCompleted;
        
        /// <remarks/>
        public event unassignVPNConfigurationFromUserCompletedEventHandler unassignVPNConfigurationFromUserCompleted;
        
        /// <remarks/>
        public event unassignWLANConfigurationFromUserCompletedEventHandler unassignWLANConfigurationFromUserCompleted;
    }
}
