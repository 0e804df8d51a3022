namespace TeldaLor.platform.groupwise {
  using System.Xml.Serialization;
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public abstract partial class EmailDeviceServiceAttributesType : DeviceServiceAttributesType {
    
    private string[] addressLookupEncodingsField;

    private string[] calendarEncodingsField;

    private int deviceIdField;

    private bool deviceIdFieldSpecified;

    private GeneralEmailServiceUserStatistics generalEmailServiceUserStatisticsField;

    private bool isPGPEncryptionSupportedField;

    private bool isPGPEncryptionSupportedFieldSpecified;

    private bool isSMIMEncryptionSupportedField;

    private bool isSMIMEncryptionSupportedFieldSpecified;

    private bool isSentItemsSynchronizationEnabledField;

    private bool isSentItemsSynchronizationEnabledFieldSpecified;

    private string[] messageEncodingsField;

    private bool showSynchronizeCalendarField;

    private bool showSynchronizeCalendarFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("addressLookupEncodings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] addressLookupEncodings {
      get {
        return this.addressLookupEncodingsField;
      }
      set {
        this.addressLookupEncodingsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("calendarEncodings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] calendarEncodings {
      get {
        return this.calendarEncodingsField;
      }
      set {
        this.calendarEncodingsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int deviceId {
      get {
        return this.deviceIdField;
      }
      set {
        this.deviceIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deviceIdSpecified {
      get {
        return this.deviceIdFieldSpecified;
      }
      set {
        this.deviceIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GeneralEmailServiceUserStatistics generalEmailServiceUserStatistics {
      get {
        return this.generalEmailServiceUserStatisticsField;
      }
      set {
        this.generalEmailServiceUserStatisticsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool isPGPEncryptionSupported {
      get {
        return this.isPGPEncryptionSupportedField;
      }
      set {
        this.isPGPEncryptionSupportedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isPGPEncryptionSupportedSpecified {
      get {
        return this.isPGPEncryptionSupportedFieldSpecified;
      }
      set {
        this.isPGPEncryptionSupportedFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool isSMIMEncryptionSupported {
      get {
        return this.isSMIMEncryptionSupportedField;
      }
      set {
        this.isSMIMEncryptionSupportedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isSMIMEncryptionSupportedSpecified {
      get {
        return this.isSMIMEncryptionSupportedFieldSpecified;
      }
      set {
        this.isSMIMEncryptionSupportedFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool isSentItemsSynchronizationEnabled {
      get {
        return this.isSentItemsSynchronizationEnabledField;
      }
      set {
        this.isSentItemsSynchronizationEnabledField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isSentItemsSynchronizationEnabledSpecified {
      get {
        return this.isSentItemsSynchronizationEnabledFieldSpecified;
      }
      set {
        this.isSentItemsSynchronizationEnabledFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("messageEncodings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] messageEncodings {
      get {
        return this.messageEncodingsField;
      }
      set {
        this.messageEncodingsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool showSynchronizeCalendar {
      get {
        return this.showSynchronizeCalendarField;
      }
      set {
        this.showSynchronizeCalendarField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool showSynchronizeCalendarSpecified {
      get {
        return this.showSynchronizeCalendarFieldSpecified;
      }
      set {
        this.showSynchronizeCalendarFieldSpecified = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  public partial class EmailDeviceServiceAttributes : EmailDeviceServiceAttributesType {
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.SerializableAttribute()]
  public abstract partial class GeneralEmailServiceUserStatisticsType : AgentBaseUserStatisticsType {
    
    private LastXPActionEnumType lastXPActionField;

    private bool lastXPActionFieldSpecified;

    private System.DateTime timeLastMessageExpiredField;

    private bool timeLastMessageExpiredFieldSpecified;

    private System.DateTime timeLastMessageReceivedByDeviceField;

    private bool timeLastMessageReceivedByDeviceFieldSpecified;

    private System.DateTime timeLastMessageSentFromDeviceField;

    private bool timeLastMessageSentFromDeviceFieldSpecified;

    private System.DateTime timelastContactField;

    private bool timelastContactFieldSpecified;

    private int totalMessagesExpiredField;

    private bool totalMessagesExpiredFieldSpecified;

    private int totalMessagesFailedField;

    private bool totalMessagesFailedFieldSpecified;

    private int totalMessagesFilteredField;

    private bool totalMessagesFilteredFieldSpecified;

    private int totalMessagesForwardedField;

    private bool totalMessagesForwardedFieldSpecified;

    private int totalMessagesPendingField;

    private bool totalMessagesPendingFieldSpecified;

    private int totalMessagesSentFromDeviceField;

    private bool totalMessagesSentFromDeviceFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public LastXPActionEnumType lastXPAction {
      get {
        return this.lastXPActionField;
      }
      set {
        this.lastXPActionField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lastXPActionSpecified {
      get {
        return this.lastXPActionFieldSpecified;
      }
      set {
        this.lastXPActionFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime timeLastMessageExpired {
      get {
        return this.timeLastMessageExpiredField;
      }
      set {
        this.timeLastMessageExpiredField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool timeLastMessageExpiredSpecified {
      get {
        return this.timeLastMessageExpiredFieldSpecified;
      }
      set {
        this.timeLastMessageExpiredFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime timeLastMessageReceivedByDevice {
      get {
        return this.timeLastMessageReceivedByDeviceField;
      }
      set {
        this.timeLastMessageReceivedByDeviceField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool timeLastMessageReceivedByDeviceSpecified {
      get {
        return this.timeLastMessageReceivedByDeviceFieldSpecified;
      }
      set {
        this.timeLastMessageReceivedByDeviceFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime timeLastMessageSentFromDevice {
      get {
        return this.timeLastMessageSentFromDeviceField;
      }
      set {
        this.timeLastMessageSentFromDeviceField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool timeLastMessageSentFromDeviceSpecified {
      get {
        return this.timeLastMessageSentFromDeviceFieldSpecified;
      }
      set {
        this.timeLastMessageSentFromDeviceFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime timelastContact {
      get {
        return this.timelastContactField;
      }
      set {
        this.timelastContactField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool timelastContactSpecified {
      get {
        return this.timelastContactFieldSpecified;
      }
      set {
        this.timelastContactFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int totalMessagesExpired {
      get {
        return this.totalMessagesExpiredField;
      }
      set {
        this.totalMessagesExpiredField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalMessagesExpiredSpecified {
      get {
        return this.totalMessagesExpiredFieldSpecified;
      }
      set {
        this.totalMessagesExpiredFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int totalMessagesFailed {
      get {
        return this.totalMessagesFailedField;
      }
      set {
        this.totalMessagesFailedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalMessagesFailedSpecified {
      get {
        return this.totalMessagesFailedFieldSpecified;
      }
      set {
        this.totalMessagesFailedFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int totalMessagesFiltered {
      get {
        return this.totalMessagesFilteredField;
      }
      set {
        this.totalMessagesFilteredField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalMessagesFilteredSpecified {
      get {
        return this.totalMessagesFilteredFieldSpecified;
      }
      set {
        this.totalMessagesFilteredFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int totalMessagesForwarded {
      get {
        return this.totalMessagesForwardedField;
      }
      set {
        this.totalMessagesForwardedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalMessagesForwardedSpecified {
      get {
        return this.totalMessagesForwardedFieldSpecified;
      }
      set {
        this.totalMessagesForwardedFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int totalMessagesPending {
      get {
        return this.totalMessagesPendingField;
      }
      set {
        this.totalMessagesPendingField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalMessagesPendingSpecified {
      get {
        return this.totalMessagesPendingFieldSpecified;
      }
      set {
        this.totalMessagesPendingFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int totalMessagesSentFromDevice {
      get {
        return this.totalMessagesSentFromDeviceField;
      }
      set {
        this.totalMessagesSentFromDeviceField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalMessagesSentFromDeviceSpecified {
      get {
        return this.totalMessagesSentFromDeviceFieldSpecified;
      }
      set {
        this.totalMessagesSentFromDeviceFieldSpecified = value;
      }
    }
  }

  [System.Serializable]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  public partial class GeneralEmailServiceUserStatistics : GeneralEmailServiceUserStatisticsType {
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public abstract partial class AgentBaseUserStatisticsType : BASBaseDTO {
    
    private int statusField;

    private bool statusFieldSpecified;

    private int userConfigurationIdField;

    private bool userConfigurationIdFieldSpecified;

    private int userStatisticsIdField;

    private bool userStatisticsIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusSpecified {
      get {
        return this.statusFieldSpecified;
      }
      set {
        this.statusFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int userConfigurationId {
      get {
        return this.userConfigurationIdField;
      }
      set {
        this.userConfigurationIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool userConfigurationIdSpecified {
      get {
        return this.userConfigurationIdFieldSpecified;
      }
      set {
        this.userConfigurationIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int userStatisticsId {
      get {
        return this.userStatisticsIdField;
      }
      set {
        this.userStatisticsIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool userStatisticsIdSpecified {
      get {
        return this.userStatisticsIdFieldSpecified;
      }
      set {
        this.userStatisticsIdFieldSpecified = value;
      }
    }
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.bas.dto")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.SerializableAttribute()]
  public abstract partial class BASDeviceServiceAttributesType : DeviceServiceAttributesType {
    
    private bool isLargeAttachmentUploadCapableField;

    private bool isLargeAttachmentUploadCapableFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool isLargeAttachmentUploadCapable {
      get {
        return this.isLargeAttachmentUploadCapableField;
      }
      set {
        this.isLargeAttachmentUploadCapableField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isLargeAttachmentUploadCapableSpecified {
      get {
        return this.isLargeAttachmentUploadCapableFieldSpecified;
      }
      set {
        this.isLargeAttachmentUploadCapableFieldSpecified = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.bas.dto")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class BASDeviceServiceAttributes : BASDeviceServiceAttributesType {
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.policy.dto")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.SerializableAttribute()]
  public abstract partial class PolicyDeviceServiceAttributesType : DeviceServiceAttributesType {
    
    private PolicyStatusTypeEnumType statusField;

    private bool statusFieldSpecified;

    private System.DateTime effectiveDateTimeField;

    private bool effectiveDateTimeFieldSpecified;

    private bool isApplicationControlPoliciesEnabledField;

    private bool isApplicationControlPoliciesEnabledFieldSpecified;

    private bool isWirelessApplicationDeliveryEnabledField;

    private bool isWirelessApplicationDeliveryEnabledFieldSpecified;

    private string nameField;

    private string nameOnDeviceField;

    private System.DateTime receivedField;

    private bool receivedFieldSpecified;

    private System.DateTime sentField;

    private bool sentFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PolicyStatusTypeEnumType status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusSpecified {
      get {
        return this.statusFieldSpecified;
      }
      set {
        this.statusFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime effectiveDateTime {
      get {
        return this.effectiveDateTimeField;
      }
      set {
        this.effectiveDateTimeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool effectiveDateTimeSpecified {
      get {
        return this.effectiveDateTimeFieldSpecified;
      }
      set {
        this.effectiveDateTimeFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool isApplicationControlPoliciesEnabled {
      get {
        return this.isApplicationControlPoliciesEnabledField;
      }
      set {
        this.isApplicationControlPoliciesEnabledField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isApplicationControlPoliciesEnabledSpecified {
      get {
        return this.isApplicationControlPoliciesEnabledFieldSpecified;
      }
      set {
        this.isApplicationControlPoliciesEnabledFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool isWirelessApplicationDeliveryEnabled {
      get {
        return this.isWirelessApplicationDeliveryEnabledField;
      }
      set {
        this.isWirelessApplicationDeliveryEnabledField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isWirelessApplicationDeliveryEnabledSpecified {
      get {
        return this.isWirelessApplicationDeliveryEnabledFieldSpecified;
      }
      set {
        this.isWirelessApplicationDeliveryEnabledFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string nameOnDevice {
      get {
        return this.nameOnDeviceField;
      }
      set {
        this.nameOnDeviceField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime received {
      get {
        return this.receivedField;
      }
      set {
        this.receivedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool receivedSpecified {
      get {
        return this.receivedFieldSpecified;
      }
      set {
        this.receivedFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime sent {
      get {
        return this.sentField;
      }
      set {
        this.sentField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sentSpecified {
      get {
        return this.sentFieldSpecified;
      }
      set {
        this.sentFieldSpecified = value;
      }
    }
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.policy.dto")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.SerializableAttribute()]
  public partial class PolicyDeviceServiceAttributes : PolicyDeviceServiceAttributesType {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
  public partial class DeviceServiceAttributes : DeviceServiceAttributesType {
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
  public abstract partial class UserServiceAttributesType : ServiceAttributesType {
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
  public abstract partial class DispatcherUserServiceAttributesType : UserServiceAttributesType {
    
    private System.DateTime dispatcherAssociationDateField;

    private bool dispatcherAssociationDateFieldSpecified;

    private string dispatcherNameField;

    private int dispatcherServiceInstanceIdField;

    private bool dispatcherServiceInstanceIdFieldSpecified;

    private bool enterpriseServicePolicyOverrideField;

    private bool enterpriseServicePolicyOverrideFieldSpecified;

    private bool externalServicesEnabledField;

    private bool externalServicesEnabledFieldSpecified;

    private bool externalServicesEnabledOnDispatcherField;

    private bool externalServicesEnabledOnDispatcherFieldSpecified;

    private bool generateKeysAutomaticallyField;

    private bool generateKeysAutomaticallyFieldSpecified;

    private bool isMovePendingField;

    private bool isMovePendingFieldSpecified;

    private int maxKeyGenerationAttemptsField;

    private bool maxKeyGenerationAttemptsFieldSpecified;

    private bool showEnterpriseServicePolicyOverrideField;

    private bool showEnterpriseServicePolicyOverrideFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime dispatcherAssociationDate {
      get {
        return this.dispatcherAssociationDateField;
      }
      set {
        this.dispatcherAssociationDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dispatcherAssociationDateSpecified {
      get {
        return this.dispatcherAssociationDateFieldSpecified;
      }
      set {
        this.dispatcherAssociationDateFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dispatcherName {
      get {
        return this.dispatcherNameField;
      }
      set {
        this.dispatcherNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int dispatcherServiceInstanceId {
      get {
        return this.dispatcherServiceInstanceIdField;
      }
      set {
        this.dispatcherServiceInstanceIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dispatcherServiceInstanceIdSpecified {
      get {
        return this.dispatcherServiceInstanceIdFieldSpecified;
      }
      set {
        this.dispatcherServiceInstanceIdFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool enterpriseServicePolicyOverride {
      get {
        return this.enterpriseServicePolicyOverrideField;
      }
      set {
        this.enterpriseServicePolicyOverrideField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool enterpriseServicePolicyOverrideSpecified {
      get {
        return this.enterpriseServicePolicyOverrideFieldSpecified;
      }
      set {
        this.enterpriseServicePolicyOverrideFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool externalServicesEnabled {
      get {
        return this.externalServicesEnabledField;
      }
      set {
        this.externalServicesEnabledField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool externalServicesEnabledSpecified {
      get {
        return this.externalServicesEnabledFieldSpecified;
      }
      set {
        this.externalServicesEnabledFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool externalServicesEnabledOnDispatcher {
      get {
        return this.externalServicesEnabledOnDispatcherField;
      }
      set {
        this.externalServicesEnabledOnDispatcherField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool externalServicesEnabledOnDispatcherSpecified {
      get {
        return this.externalServicesEnabledOnDispatcherFieldSpecified;
      }
      set {
        this.externalServicesEnabledOnDispatcherFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool generateKeysAutomatically {
      get {
        return this.generateKeysAutomaticallyField;
      }
      set {
        this.generateKeysAutomaticallyField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool generateKeysAutomaticallySpecified {
      get {
        return this.generateKeysAutomaticallyFieldSpecified;
      }
      set {
        this.generateKeysAutomaticallyFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool isMovePending {
      get {
        return this.isMovePendingField;
      }
      set {
        this.isMovePendingField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isMovePendingSpecified {
      get {
        return this.isMovePendingFieldSpecified;
      }
      set {
        this.isMovePendingFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int maxKeyGenerationAttempts {
      get {
        return this.maxKeyGenerationAttemptsField;
      }
      set {
        this.maxKeyGenerationAttemptsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maxKeyGenerationAttemptsSpecified {
      get {
        return this.maxKeyGenerationAttemptsFieldSpecified;
      }
      set {
        this.maxKeyGenerationAttemptsFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool showEnterpriseServicePolicyOverride {
      get {
        return this.showEnterpriseServicePolicyOverrideField;
      }
      set {
        this.showEnterpriseServicePolicyOverrideField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool showEnterpriseServicePolicyOverrideSpecified {
      get {
        return this.showEnterpriseServicePolicyOverrideFieldSpecified;
      }
      set {
        this.showEnterpriseServicePolicyOverrideFieldSpecified = value;
      }
    }
  }

  [System.Serializable]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  public partial class DispatcherUserServiceAttributes : DispatcherUserServiceAttributesType {
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
  public abstract partial class MDSCSUserServiceAttributesType : UserServiceAttributesType {
    
    private AccessControlRules accessControlRulesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AccessControlRules accessControlRules {
      get {
        return this.accessControlRulesField;
      }
      set {
        this.accessControlRulesField = value;
      }
    }
  }
}
