namespace TeldaLor.platform.exchange {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LANREVIACoreBinding", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="proxy_all.XmlSerializers")]
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
        
        public LANREVIAServiceCore() {
            this.Url = "https://localhost/baaws/core/ws";
        }
        
        public event addGroupToGroupCompletedEventHandler addGroupToGroupCompleted;
        
        public event addUserToGroupCompletedEventHandler addUserToGroupCompleted;
        
        public event addUsersToGroupCompletedEventHandler addUsersToGroupCompleted;
        
        public event assignVPNConfigurationToUserCompletedEventHandler assignVPNConfigurationToUserCompleted;
        
        public event assignWLANConfigurationToUserCompletedEventHandler assignWLANConfigurationToUserCompleted;
        
        public event attachITPolicyToGroupCompletedEventHandler attachITPolicyToGroupCompleted;
        
        public event attachITPolicyToUserCompletedEventHandler attachITPolicyToUserCompleted;
        
        public event attachSoftwareConfigurationToGroupCompletedEventHandler attachSoftwareConfigurationToGroupCompleted;
        
        public event attachSoftwareConfigurationToUserCompletedEventHandler attachSoftwareConfigurationToUserCompleted;
        
        public event cancelKillHandheldCompletedEventHandler cancelKillHandheldCompleted;
        
        public event createADAuthenticatedAdministratorUserCompletedEventHandler createADAuthenticatedAdministratorUserCompleted;
        
        public event createBASAuthenticatedAdministratorUserCompletedEventHandler createBASAuthenticatedAdministratorUserCompleted;
        
        public event createGroupCompletedEventHandler createGroupCompleted;
        
        public event createUserCompletedEventHandler createUserCompleted;
        
        public event createUsersCompletedEventHandler createUsersCompleted;
        
        public event deleteGroupCompletedEventHandler deleteGroupCompleted;
        
        public event deleteUserCompletedEventHandler deleteUserCompleted;
        
        public event deleteUsersCompletedEventHandler deleteUsersCompleted;
        
        public event detachITPolicyFromGroupCompletedEventHandler detachITPolicyFromGroupCompleted;
        
        public event detachITPolicyFromUserCompletedEventHandler detachITPolicyFromUserCompleted;
        
        public event detachSoftwareConfigurationFromGroupCompletedEventHandler detachSoftwareConfigurationFromGroupCompleted;
        
        public event detachSoftwareConfigurationFromUserCompletedEventHandler detachSoftwareConfigurationFromUserCompleted;
        
        public event disableBlackBerryServiceForUserCompletedEventHandler disableBlackBerryServiceForUserCompleted;
        
        public event disableBlackBerryServiceForUsersCompletedEventHandler disableBlackBerryServiceForUsersCompleted;
        
        public event disableBlackBerryUserAndDeleteUserCompletedEventHandler disableBlackBerryUserAndDeleteUserCompleted;
        
        public event findCapabilityDefinitionsCompletedEventHandler findCapabilityDefinitionsCompleted;
        
        public event findDeviceForUserCompletedEventHandler findDeviceForUserCompleted;
        
        public event findGroupsCompletedEventHandler findGroupsCompleted;
        
        public event findITPoliciesCompletedEventHandler findITPoliciesCompleted;
        
        public event findITPoliciesForGroupCompletedEventHandler findITPoliciesForGroupCompleted;
        
        public event findITPoliciesForUserCompletedEventHandler findITPoliciesForUserCompleted;
        
        public event findITPolicyTemplateItemsCompletedEventHandler findITPolicyTemplateItemsCompleted;
        
        public event findReconciledApplicationsForUserCompletedEventHandler findReconciledApplicationsForUserCompleted;
        
        public event findResolvedUserCapabilitiesCompletedEventHandler findResolvedUserCapabilitiesCompleted;
        
        public event findRolesCompletedEventHandler findRolesCompleted;
        
        public event findServerByHostNameCompletedEventHandler findServerByHostNameCompleted;
        
        public event findServiceInstancesByServerCompletedEventHandler findServiceInstancesByServerCompleted;
        
        public event findServiceInstancesByServiceCompletedEventHandler findServiceInstancesByServiceCompleted;
        
        public event findServicesCompletedEventHandler findServicesCompleted;
        
        public event findSoftwareConfigurationApplicationsCompletedEventHandler findSoftwareConfigurationApplicationsCompleted;
        
        public event findSoftwareConfigurationsCompletedEventHandler findSoftwareConfigurationsCompleted;
        
        public event findSoftwareConfigurationsForGroupCompletedEventHandler findSoftwareConfigurationsForGroupCompleted;
        
        public event findSoftwareConfigurationsForUserCompletedEventHandler findSoftwareConfigurationsForUserCompleted;
        
        public event findUsersCompletedEventHandler findUsersCompleted;
        
        public event findVPNConfigurationsCompletedEventHandler findVPNConfigurationsCompleted;
        
        public event findWLANConfigurationsCompletedEventHandler findWLANConfigurationsCompleted;
        
        public event getGroupCompletedEventHandler getGroupCompleted;
        
        public event getUserCompletedEventHandler getUserCompleted;
        
        public event isKillHandheldPendingCompletedEventHandler isKillHandheldPendingCompleted;
    }
}
