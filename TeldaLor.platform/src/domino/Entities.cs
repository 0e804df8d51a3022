/*
 * Defines XML-serializable data classes for per-user device configuration: synchronization field
 * mappings, and email settings such as disclaimers, signature, filter rules and a tree of
 * redirection folders. Each concept comes as an abstract base that holds the fields, plus a
 * concrete subclass with a public parameterless constructor whose XmlType name is the one written
 * to XML. An XmlSerializer walks the object graph from an email or synchronization attributes
 * object down through Filters, Filter, ForwardMethod, Recipient and the folder tree. It writes
 * each XmlElement property as an unqualified child element. Each value-type property is paired
 * with an XmlIgnore'd Specified flag that decides whether its element appears at all. There is no
 * validation: any value set is written as given.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace TeldaLor.platform.domino
{
	/// <summary>
	/// Adds no members of its own; the subclass exists so the serializer writes and reads its own
	/// XML type name in the synchronization namespace, with all mapping data coming from
	/// MapAttributesType. The five mapping classes that follow work the same way.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
	public class OtherAddressMappings : MapAttributesType
	{
		
		public OtherAddressMappings()
		{
		}
	}
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
	public class NameMappings : MapAttributesType
	{
		
		public NameMappings()
		{
		}
	}
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
	public class HomeAddressMappings : MapAttributesType
	{
		
		public HomeAddressMappings()
		{
		}
	}
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
	public class EmailMappings : MapAttributesType
	{
		
		public EmailMappings()
		{
		}
	}
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
	public class BusinessAddressMappings : MapAttributesType
	{
		
		public BusinessAddressMappings()
		{
		}
	}
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
	public class AdditionalTelephoneMappings : MapAttributesType
	{
		
		public AdditionalTelephoneMappings()
		{
		}
	}
	/// <summary>
	/// Concrete type for the field-mapping element of
	/// SynchronizationUserDeviceConfigurationServiceAttributesType; all of its content comes from
	/// its base class.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
	public class SynchronizationFieldMappingUserConfigServiceAttribute : SynchronizationFieldMappingUserConfigServiceAttributeType
	{
		
		public SynchronizationFieldMappingUserConfigServiceAttribute()
		{
		}
	}
	/// <summary>
	/// Abstract and in the bas namespace, unlike its subclasses. It adds nothing to
	/// ServiceAttributesType and serves as the shared base for the synchronization and email
	/// attribute types below.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
	public abstract class UserDeviceConfigurationServiceAttributesType : ServiceAttributesType
	{
		
		protected UserDeviceConfigurationServiceAttributesType()
		{
		}
	}
	/// <summary>
	/// Holds the two synchronization sub-objects. Both are reference properties without Specified
	/// flags, so a null value omits the element, and a missing element on read leaves the property
	/// null.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
	public abstract class SynchronizationUserDeviceConfigurationServiceAttributesType : UserDeviceConfigurationServiceAttributesType
	{
		
		/// <summary>
		/// Private fields are not serialized at all, so their order has no effect on the XML; the
		/// element sequence follows the public properties.
		/// </summary>
		private SynchronizationUserConfigurationServiceAttributes synchronizationUserConfigurationServiceAttributesField;
		private SynchronizationFieldMappingUserConfigServiceAttribute synchronizationFieldMappingUserConfigServiceAttributeField;
		
		/// <summary>
		/// Unqualified form writes the element as a plain local name with no namespace inside the
		/// parent element; incoming XML must match that to be read back into this property.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SynchronizationFieldMappingUserConfigServiceAttribute synchronizationFieldMappingUserConfigServiceAttribute
		{
			get
			{
				return this.synchronizationFieldMappingUserConfigServiceAttributeField;
			}
			set
			{
				this.synchronizationFieldMappingUserConfigServiceAttributeField = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SynchronizationUserConfigurationServiceAttributes synchronizationUserConfigurationServiceAttributes
		{
			get
			{
				return this.synchronizationUserConfigurationServiceAttributesField;
			}
			set
			{
				this.synchronizationUserConfigurationServiceAttributesField = value;
			}
		}
		/// <summary>
		/// Protected, so this type can only be built through a subclass such as
		/// SynchronizationUserDeviceConfigurationServiceAttributes, which is the class the
		/// serializer instantiates.
		/// </summary>
		protected SynchronizationUserDeviceConfigurationServiceAttributesType()
		{
		}
	}
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
	public class SynchronizationUserDeviceConfigurationServiceAttributes : SynchronizationUserDeviceConfigurationServiceAttributesType
	{
		
		/// <summary>
		/// The public parameterless constructor lets the serializer create the object when reading;
		/// both sub-objects start null until matching elements are found.
		/// </summary>
		public SynchronizationUserDeviceConfigurationServiceAttributes()
		{
		}
	}
	/// <summary>
	/// Email settings for a user's device. Each bool setting is stored twice: as a value and as a
	/// Specified flag. With XmlSerializer, a value property is written only when its Specified flag
	/// is true, and on read the flag is set true when the element is present. Example: setting
	/// saveCopyInSentFolder = true while saveCopyInSentFolderSpecified stays false produces no
	/// saveCopyInSentFolder element at all.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public abstract class EmailUserDeviceConfigurationServiceAttributesType : UserDeviceConfigurationServiceAttributesType
	{
		
		/// <summary>
		/// Each value field is followed by its Specified partner. All of them start false, so a
		/// freshly constructed object writes none of the bool elements.
		/// </summary>
		private bool isUserAbleToSynchronizeContactSourcesField;
		private bool isUserAbleToSynchronizeContactSourcesFieldSpecified;
		private bool saveCopyInSentFolderField;
		private bool saveCopyInSentFolderFieldSpecified;
		private bool isConfigChannelPropertiesVisibleField;
		private bool isConfigChannelPropertiesVisibleFieldSpecified;
		private bool richContentEnabledField;
		private bool richContentEnabledFieldSpecified;
		private Filters filtersField;
		private bool isMailstoreAvailableField;
		private bool isMailstoreAvailableFieldSpecified;
		private bool redirectToBlackBerryDeviceField;
		private bool redirectToBlackBerryDeviceFieldSpecified;
		private bool inlineImagesEnabledField;
		private bool inlineImagesEnabledFieldSpecified;
		/// <summary>
		/// String and object fields have no Specified partner. A null value omits the element,
		/// while an empty string writes an empty element, so the two cases stay distinguishable in
		/// the XML.
		/// </summary>
		private string prependedDisclaimerTextField;
		private string appendedDisclaimerTextField;
		private bool mapRedirectToBlackBerryDeviceField;
		private bool mapRedirectToBlackBerryDeviceFieldSpecified;
		private string autoSignatureField;
		private PersonalRedirectionFolderInformation personalRedirectionFolderInformationField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string appendedDisclaimerText
		{
			get
			{
				return this.appendedDisclaimerTextField;
			}
			set
			{
				this.appendedDisclaimerTextField = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string autoSignature
		{
			get
			{
				return this.autoSignatureField;
			}
			set
			{
				this.autoSignatureField = value;
			}
		}
		/// <summary>
		/// Holds the filter rule set. When null, no filters element is sent, and a reader cannot
		/// tell that apart from a message that never carried one.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Filters filters
		{
			get
			{
				return this.filtersField;
			}
			set
			{
				this.filtersField = value;
			}
		}
		/// <summary>
		/// Read this together with inlineImagesEnabledSpecified. After deserialization, a false
		/// value with the flag also false means the element was absent, not that the setting was
		/// turned off.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool inlineImagesEnabled
		{
			get
			{
				return this.inlineImagesEnabledField;
			}
			set
			{
				this.inlineImagesEnabledField = value;
			}
		}
		/// <summary>
		/// Must be set true whenever inlineImagesEnabled is assigned for sending. Otherwise the
		/// assignment is silently left out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool inlineImagesEnabledSpecified
		{
			get
			{
				return this.inlineImagesEnabledFieldSpecified;
			}
			set
			{
				this.inlineImagesEnabledFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool isConfigChannelPropertiesVisible
		{
			get
			{
				return this.isConfigChannelPropertiesVisibleField;
			}
			set
			{
				this.isConfigChannelPropertiesVisibleField = value;
			}
		}
		[XmlIgnore]
		public bool isConfigChannelPropertiesVisibleSpecified
		{
			get
			{
				return this.isConfigChannelPropertiesVisibleFieldSpecified;
			}
			set
			{
				this.isConfigChannelPropertiesVisibleFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool isMailstoreAvailable
		{
			get
			{
				return this.isMailstoreAvailableField;
			}
			set
			{
				this.isMailstoreAvailableField = value;
			}
		}
		[XmlIgnore]
		public bool isMailstoreAvailableSpecified
		{
			get
			{
				return this.isMailstoreAvailableFieldSpecified;
			}
			set
			{
				this.isMailstoreAvailableFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool isUserAbleToSynchronizeContactSources
		{
			get
			{
				return this.isUserAbleToSynchronizeContactSourcesField;
			}
			set
			{
				this.isUserAbleToSynchronizeContactSourcesField = value;
			}
		}
		[XmlIgnore]
		public bool isUserAbleToSynchronizeContactSourcesSpecified
		{
			get
			{
				return this.isUserAbleToSynchronizeContactSourcesFieldSpecified;
			}
			set
			{
				this.isUserAbleToSynchronizeContactSourcesFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool mapRedirectToBlackBerryDevice
		{
			get
			{
				return this.mapRedirectToBlackBerryDeviceField;
			}
			set
			{
				this.mapRedirectToBlackBerryDeviceField = value;
			}
		}
		[XmlIgnore]
		public bool mapRedirectToBlackBerryDeviceSpecified
		{
			get
			{
				return this.mapRedirectToBlackBerryDeviceFieldSpecified;
			}
			set
			{
				this.mapRedirectToBlackBerryDeviceFieldSpecified = value;
			}
		}
		/// <summary>
		/// Points to the redirection error, type and folder tree. See PersonalRedirectionFolderType
		/// for the recursive shape of the folders.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PersonalRedirectionFolderInformation personalRedirectionFolderInformation
		{
			get
			{
				return this.personalRedirectionFolderInformationField;
			}
			set
			{
				this.personalRedirectionFolderInformationField = value;
			}
		}
		/// <summary>
		/// prependedDisclaimerText and appendedDisclaimerText are independent strings. Setting one
		/// does not affect the other, and either may be null to omit its element.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string prependedDisclaimerText
		{
			get
			{
				return this.prependedDisclaimerTextField;
			}
			set
			{
				this.prependedDisclaimerTextField = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool redirectToBlackBerryDevice
		{
			get
			{
				return this.redirectToBlackBerryDeviceField;
			}
			set
			{
				this.redirectToBlackBerryDeviceField = value;
			}
		}
		[XmlIgnore]
		public bool redirectToBlackBerryDeviceSpecified
		{
			get
			{
				return this.redirectToBlackBerryDeviceFieldSpecified;
			}
			set
			{
				this.redirectToBlackBerryDeviceFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool richContentEnabled
		{
			get
			{
				return this.richContentEnabledField;
			}
			set
			{
				this.richContentEnabledField = value;
			}
		}
		[XmlIgnore]
		public bool richContentEnabledSpecified
		{
			get
			{
				return this.richContentEnabledFieldSpecified;
			}
			set
			{
				this.richContentEnabledFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool saveCopyInSentFolder
		{
			get
			{
				return this.saveCopyInSentFolderField;
			}
			set
			{
				this.saveCopyInSentFolderField = value;
			}
		}
		[XmlIgnore]
		public bool saveCopyInSentFolderSpecified
		{
			get
			{
				return this.saveCopyInSentFolderFieldSpecified;
			}
			set
			{
				this.saveCopyInSentFolderFieldSpecified = value;
			}
		}
		/// <summary>
		/// Protected, so only subclasses can be created. Every field starts at its default: bools
		/// and their Specified flags false, references null.
		/// </summary>
		protected EmailUserDeviceConfigurationServiceAttributesType()
		{
		}
	}
	/// <summary>
	/// A rule set made of a default action plus a list of filter rules, placed in the emailcommon
	/// namespace like the other email types.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public abstract class EmailFilterRuleSetType : BASBaseDTO
	{
		
		/// <summary>
		/// defAction starts at the enum's zero value. While defActionSpecified is false the element
		/// is not written, so no default action is sent at all.
		/// </summary>
		private FilterActionEnumType defActionField;
		private bool defActionFieldSpecified;
		private Filter[] filterField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FilterActionEnumType defAction
		{
			get
			{
				return this.defActionField;
			}
			set
			{
				this.defActionField = value;
			}
		}
		[XmlIgnore]
		public bool defActionSpecified
		{
			get
			{
				return this.defActionFieldSpecified;
			}
			set
			{
				this.defActionFieldSpecified = value;
			}
		}
		/// <summary>
		/// An array with an explicitly named XmlElement is written as sibling filter elements with
		/// no wrapper element, and array order becomes document order. A null or empty array writes
		/// no filter elements.
		/// </summary>
		[XmlElement("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Filter[] filter
		{
			get
			{
				return this.filterField;
			}
			set
			{
				this.filterField = value;
			}
		}
		protected EmailFilterRuleSetType()
		{
		}
	}
	/// <summary>
	/// Concrete rule-set type that the email attributes reference through their filters property.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public class Filters : EmailFilterRuleSetType
	{
		
		public Filters()
		{
		}
	}
	/// <summary>
	/// Fields for one filter rule: text fields from, to, subject, body and name, enums for enabled
	/// state, action, sensitivity and importance, and repeated recipient and forwardMethod entries.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public abstract class EmailFilterRuleType : BASBaseDTO
	{
		
		/// <summary>
		/// The four enum fields each carry a Specified flag; the strings and arrays use null to
		/// mean absent.
		/// </summary>
		private EmailFilterRuleEnabledEnumType enabledField;
		private bool enabledFieldSpecified;
		private FilterActionEnumType actionField;
		private bool actionFieldSpecified;
		private FilterSensitivityConditionEnumType sensitivityField;
		private bool sensitivityFieldSpecified;
		private FilterImportanceConditionEnumType importanceField;
		private bool importanceFieldSpecified;
		private string bodyField;
		private ForwardMethod[] forwardMethodField;
		private string fromField;
		private string nameField;
		private Recipient[] recipientField;
		private string subjectField;
		private string toField;
		
		/// <summary>
		/// enabled is an enum rather than a bool. If enabledSpecified is left false, the element is
		/// omitted and the property keeps the enum's zero value.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EmailFilterRuleEnabledEnumType enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
			}
		}
		[XmlIgnore]
		public bool enabledSpecified
		{
			get
			{
				return this.enabledFieldSpecified;
			}
			set
			{
				this.enabledFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FilterActionEnumType action
		{
			get
			{
				return this.actionField;
			}
			set
			{
				this.actionField = value;
			}
		}
		[XmlIgnore]
		public bool actionSpecified
		{
			get
			{
				return this.actionFieldSpecified;
			}
			set
			{
				this.actionFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FilterSensitivityConditionEnumType sensitivity
		{
			get
			{
				return this.sensitivityField;
			}
			set
			{
				this.sensitivityField = value;
			}
		}
		[XmlIgnore]
		public bool sensitivitySpecified
		{
			get
			{
				return this.sensitivityFieldSpecified;
			}
			set
			{
				this.sensitivityFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FilterImportanceConditionEnumType importance
		{
			get
			{
				return this.importanceField;
			}
			set
			{
				this.importanceField = value;
			}
		}
		[XmlIgnore]
		public bool importanceSpecified
		{
			get
			{
				return this.importanceFieldSpecified;
			}
			set
			{
				this.importanceFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string body
		{
			get
			{
				return this.bodyField;
			}
			set
			{
				this.bodyField = value;
			}
		}
		/// <summary>
		/// Each ForwardMethod becomes its own forwardMethod element directly under the rule, in
		/// array order; a null or empty array writes none.
		/// </summary>
		[XmlElement("forwardMethod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ForwardMethod[] forwardMethod
		{
			get
			{
				return this.forwardMethodField;
			}
			set
			{
				this.forwardMethodField = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string from
		{
			get
			{
				return this.fromField;
			}
			set
			{
				this.fromField = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		/// <summary>
		/// Same flat layout as forwardMethod: repeated recipient elements with no wrapper element,
		/// read back into the array in document order.
		/// </summary>
		[XmlElement("recipient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Recipient[] recipient
		{
			get
			{
				return this.recipientField;
			}
			set
			{
				this.recipientField = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string subject
		{
			get
			{
				return this.subjectField;
			}
			set
			{
				this.subjectField = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string to
		{
			get
			{
				return this.toField;
			}
			set
			{
				this.toField = value;
			}
		}
		protected EmailFilterRuleType()
		{
		}
	}
	/// <summary>
	/// Concrete rule element used as the entries of the Filters.filter array.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public class Filter : EmailFilterRuleType
	{
		
		public Filter()
		{
		}
	}
	/// <summary>
	/// Wraps a single enum that names a forward option. Its own content is only type and the
	/// typeSpecified flag.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public abstract class ForwardMethodType : BASBaseDTO
	{
		
		/// <summary>
		/// type is a value enum, so it is written only when typeSpecified is true. A ForwardMethod
		/// with the flag false serializes with no type child.
		/// </summary>
		private FilterForwardOptionsEnumType typeField;
		private bool typeFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FilterForwardOptionsEnumType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}
		[XmlIgnore]
		public bool typeSpecified
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
				this.typeFieldSpecified = value;
			}
		}
		protected ForwardMethodType()
		{
		}
	}
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public class ForwardMethod : ForwardMethodType
	{
		
		public ForwardMethod()
		{
		}
	}
	/// <summary>
	/// Same shape as ForwardMethodType, but with a recipient-type enum instead of a forward option.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public abstract class RecipientType : BASBaseDTO
	{
		
		private FilterRecipientTypeConditionEnumType typeField;
		private bool typeFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FilterRecipientTypeConditionEnumType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}
		[XmlIgnore]
		public bool typeSpecified
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
				this.typeFieldSpecified = value;
			}
		}
		protected RecipientType()
		{
		}
	}
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public class Recipient : RecipientType
	{
		
		public Recipient()
		{
		}
	}
	/// <summary>
	/// Describes the redirection setup: an error enum, a redirection-type enum and the root of the
	/// folder tree.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public abstract class PersonalRedirectionFolderInformationType : BASBaseDTO
	{
		
		/// <summary>
		/// Both enums carry Specified flags. Check redirectionErrorSpecified before treating
		/// redirectionError as reported, because an unset enum still holds its zero value.
		/// </summary>
		private PersonalRedirectionFolderInformationErrorEnumType redirectionErrorField;
		private bool redirectionErrorFieldSpecified;
		private PersonalRedirectionFolderInformationTypeEnumType redirectionTypeField;
		private bool redirectionTypeFieldSpecified;
		private PersonalRedirectionFolderType redirectionFoldersField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PersonalRedirectionFolderInformationErrorEnumType redirectionError
		{
			get
			{
				return this.redirectionErrorField;
			}
			set
			{
				this.redirectionErrorField = value;
			}
		}
		[XmlIgnore]
		public bool redirectionErrorSpecified
		{
			get
			{
				return this.redirectionErrorFieldSpecified;
			}
			set
			{
				this.redirectionErrorFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PersonalRedirectionFolderInformationTypeEnumType redirectionType
		{
			get
			{
				return this.redirectionTypeField;
			}
			set
			{
				this.redirectionTypeField = value;
			}
		}
		[XmlIgnore]
		public bool redirectionTypeSpecified
		{
			get
			{
				return this.redirectionTypeFieldSpecified;
			}
			set
			{
				this.redirectionTypeFieldSpecified = value;
			}
		}
		/// <summary>
		/// Declared with the abstract PersonalRedirectionFolderType, so any assigned value must be
		/// an instance of a subclass such as RedirectionFolders or PersonalRedirectionFolder; the
		/// abstract type itself cannot be created.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PersonalRedirectionFolderType redirectionFolders
		{
			get
			{
				return this.redirectionFoldersField;
			}
			set
			{
				this.redirectionFoldersField = value;
			}
		}
		protected PersonalRedirectionFolderInformationType()
		{
		}
	}
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public class PersonalRedirectionFolderInformation : PersonalRedirectionFolderInformationType
	{
		
		public PersonalRedirectionFolderInformation()
		{
		}
	}
	/// <summary>
	/// Recursive folder node: one item describing this folder and any number of child nodes of the
	/// same abstract type, forming a tree of any depth. Code that walks it must handle a null
	/// subfolders array at every level, and recursion depth grows with folder nesting.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public abstract class PersonalRedirectionFolderType : BASBaseDTO
	{
		
		private PersonalRedirectionFolderItem personalRedirectionFolderItemField;
		/// <summary>
		/// Written as flat, repeated subfolders elements under this node. Each child may itself
		/// contain further subfolders.
		/// </summary>
		private PersonalRedirectionFolderType[] subfoldersField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PersonalRedirectionFolderItem personalRedirectionFolderItem
		{
			get
			{
				return this.personalRedirectionFolderItemField;
			}
			set
			{
				this.personalRedirectionFolderItemField = value;
			}
		}
		[XmlElement("subfolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PersonalRedirectionFolderType[] subfolders
		{
			get
			{
				return this.subfoldersField;
			}
			set
			{
				this.subfoldersField = value;
			}
		}
		protected PersonalRedirectionFolderType()
		{
		}
	}
	/// <summary>
	/// Per-folder data: folderKey and name as strings, and two bool flags,
	/// isAvailableForRedirection and isRedirected, each with a Specified partner.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public abstract class PersonalRedirectionFolderItemType : BASBaseDTO
	{
		
		private string folderKeyField;
		/// <summary>
		/// A folder item with isRedirected true but isRedirectedSpecified false serializes without
		/// the isRedirected element, so the receiver sees that value as absent.
		/// </summary>
		private bool isAvailableForRedirectionField;
		private bool isAvailableForRedirectionFieldSpecified;
		private bool isRedirectedField;
		private bool isRedirectedFieldSpecified;
		private string nameField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string folderKey
		{
			get
			{
				return this.folderKeyField;
			}
			set
			{
				this.folderKeyField = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool isAvailableForRedirection
		{
			get
			{
				return this.isAvailableForRedirectionField;
			}
			set
			{
				this.isAvailableForRedirectionField = value;
			}
		}
		[XmlIgnore]
		public bool isAvailableForRedirectionSpecified
		{
			get
			{
				return this.isAvailableForRedirectionFieldSpecified;
			}
			set
			{
				this.isAvailableForRedirectionFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool isRedirected
		{
			get
			{
				return this.isRedirectedField;
			}
			set
			{
				this.isRedirectedField = value;
			}
		}
		[XmlIgnore]
		public bool isRedirectedSpecified
		{
			get
			{
				return this.isRedirectedFieldSpecified;
			}
			set
			{
				this.isRedirectedFieldSpecified = value;
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		/// <summary>
		/// Leaves folderKey and name null, which omits both elements until they are set.
		/// </summary>
		protected PersonalRedirectionFolderItemType()
		{
		}
	}
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public class PersonalRedirectionFolderItem : PersonalRedirectionFolderItemType
	{
		
		public PersonalRedirectionFolderItem()
		{
		}
	}
	/// <summary>
	/// Adds nothing to PersonalRedirectionFolderType and differs only in its XML type name. It can
	/// stand wherever the abstract folder type is declared, including inside subfolders.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public class RedirectionFolders : PersonalRedirectionFolderType
	{
		
		public RedirectionFolders()
		{
		}
	}
	/// <summary>
	/// Second concrete folder node. Its instances can be mixed with RedirectionFolders in one
	/// subfolders array because both share the same base type.
	/// </summary>
	[DebuggerStepThrough, GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DesignerCategory("code"), XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
	public class PersonalRedirectionFolder : PersonalRedirectionFolderType
	{
		
		/// <summary>
		/// The public parameterless constructor is required for the serializer to create this node
		/// when reading.
		/// </summary>
		public PersonalRedirectionFolder()
		{
		}
	}
}
