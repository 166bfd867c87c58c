/*
 * Defines the wire contracts for the LoadContent and TemplateGeneralVariablesGetAll operations and
 * for the template general variables entity. Each operation has a request and a response message
 * contract. A request is built by passing a request caller or request info to its SOA base class,
 * and its body members are then filled through plain get/set properties. Every type is split into
 * a ...Generated base that holds the fields and a thin subclass that adds only constructors or a
 * fixed contract name; the other types refer to those subclasses. The three entity data contracts
 * (plain, Create, Update) share Tag and Id, Update adds VersionNumber, and the CUD list type pairs
 * Create with Update.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	/// <summary>
	/// Marks a WCF message contract: only members tagged MessageBodyMember become body parts, so
	/// the private fields and the ExtensionData property are not written into the message body.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class LoadContentRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Backing fields of the six body properties; each starts null and is read and written only
		/// through its property, with no checks on length, format or consistency between them.
		/// </summary>
		private string _contentName;
		private string _fileName;
		private string _languageCode;
		private string _bodyHTMLCode;
		private string _titleHTMLCode;
		private string _subject;

		/// <summary>
		/// Holds data the serializer could not map to known members so it can be written back
		/// later; NonSerialized keeps it out of formatter-based serialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected so that only subclasses can call it directly; code outside must use a public
		/// constructor that supplies caller or request information.
		/// </summary>
		protected LoadContentRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Hands the caller straight to the request base class; what the base takes from it is
		/// decided there, not here.
		/// </summary>
		public LoadContentRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Alternative to the caller overload: builds the request from ready request info, again
		/// handled wholly by the base class.
		/// </summary>
		public LoadContentRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Setters store values exactly as given; null or empty strings are accepted and sent on
		/// without any check in this type.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string ContentName
		{
			get
			{
				return this._contentName;
			}
			set
			{
				this._contentName = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string FileName
		{
			get
			{
				return this._fileName;
			}
			set
			{
				this._fileName = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string LanguageCode
		{
			get
			{
				return this._languageCode;
			}
			set
			{
				this._languageCode = value;
			}
		}

		/// <summary>
		/// The HTML members are plain strings too: markup is stored as given, with no encoding or
		/// validation here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string BodyHTMLCode
		{
			get
			{
				return this._bodyHTMLCode;
			}
			set
			{
				this._bodyHTMLCode = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string TitleHTMLCode
		{
			get
			{
				return this._titleHTMLCode;
			}
			set
			{
				this._titleHTMLCode = value;
			}
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string Subject
		{
			get
			{
				return this._subject;
			}
			set
			{
				this._subject = value;
			}
		}

		/// <summary>
		/// Carries no MessageBodyMember attribute, so it stays in memory only; it exists to satisfy
		/// IExtensibleDataObject.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Events
{
	/// <summary>
	/// Adds nothing but the same three constructors, which must be declared again because
	/// constructors are not inherited; the protected one keeps the base's restriction.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class LoadContentRequestMessage : AlneDex.Services.Community.Contracts.Events.Generated.LoadContentRequestMessageGenerated
	{
		protected LoadContentRequestMessage()
		{
		}

		public LoadContentRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public LoadContentRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	/// <summary>
	/// Response side of LoadContent; it declares no constructors, so the implicit public
	/// parameterless one is used.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class LoadContentResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Nullable so a response can leave ContentId unset; callers must check HasValue, because
		/// reading Value on null throws InvalidOperationException.
		/// </summary>
		private System.Nullable<long> _contentId;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<long> ContentId
		{
			get
			{
				return this._contentId;
			}
			set
			{
				this._contentId = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Events
{
	/// <summary>
	/// Empty subclass that serves as the public response type; all members come from the base.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class LoadContentResponseMessage : AlneDex.Services.Community.Contracts.Events.Generated.LoadContentResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	/// <summary>
	/// Serializable and DataContract together let the type pass through both formatter-based
	/// serialization and DataContractSerializer; with no Name set, the contract name is the class
	/// name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Events")]
	public class TemplateGeneralVariablesCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _tag;
		private long _id;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired makes DataContractSerializer reject input that has no Tag element, failing
		/// deserialization with a SerializationException.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Tag
		{
			get
			{
				return this._tag;
			}
			set
			{
				this._tag = value;
			}
		}

		/// <summary>
		/// Id is a non-nullable long, so an Id that was never set is sent as 0 rather than left
		/// out.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// DataContractSerializer fills this with elements it did not recognise and writes them
		/// back on the next serialization, so unknown members survive a round trip.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Events
{
	/// <summary>
	/// Name fixes the wire name to TemplateGeneralVariablesCreate; renaming the class leaves the
	/// wire name as it is, but changing Name or Namespace breaks peers that use the old one.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="TemplateGeneralVariablesCreate", Namespace="http://www.alnedex.example/community/Events")]
	public class TemplateGeneralVariablesCreateDataContract : AlneDex.Services.Community.Contracts.Events.Generated.TemplateGeneralVariablesCreateDataContractGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Events
{
	/// <summary>
	/// Binds the generic list base to this entity's Create and Update contracts; all list behaviour
	/// comes from that base.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Events")]
	public class TemplateGeneralVariablesCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TemplateGeneralVariablesCreateDataContract, TemplateGeneralVariablesUpdateDataContract>
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	/// <summary>
	/// Has the same Tag and Id shape as the Create contract but is a separate type, so an edit to
	/// one does not carry over to the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Events")]
	public class TemplateGeneralVariablesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _tag;
		private long _id;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Tag
		{
			get
			{
				return this._tag;
			}
			set
			{
				this._tag = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Events
{
	/// <summary>
	/// Element type of the GetAll response list; its contract name is fixed to
	/// TemplateGeneralVariables.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="TemplateGeneralVariables", Namespace="http://www.alnedex.example/community/Events")]
	public class TemplateGeneralVariablesDataContract : AlneDex.Services.Community.Contracts.Events.Generated.TemplateGeneralVariablesDataContractGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public class TemplateGeneralVariablesGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Nullable, so three states reach the service: true, false, or unset; how each one is
		/// treated is not decided here.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected TemplateGeneralVariablesGetAllRequestMessageGenerated()
		{
		}

		public TemplateGeneralVariablesGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public TemplateGeneralVariablesGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Events
{
	[System.ServiceModel.MessageContractAttribute()]
	public class TemplateGeneralVariablesGetAllRequestMessage : AlneDex.Services.Community.Contracts.Events.Generated.TemplateGeneralVariablesGetAllRequestMessageGenerated
	{
		protected TemplateGeneralVariablesGetAllRequestMessage()
		{
		}

		public TemplateGeneralVariablesGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public TemplateGeneralVariablesGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	/// <summary>
	/// Response of GetAll; like the other responses it has only the implicit public constructor.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class TemplateGeneralVariablesGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Starts null, and nothing here creates an empty list, so a response the service never
		/// filled holds null rather than an empty list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TemplateGeneralVariablesDataContract> _queryResult;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TemplateGeneralVariablesDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Events
{
	[System.ServiceModel.MessageContractAttribute()]
	public class TemplateGeneralVariablesGetAllResponseMessage : AlneDex.Services.Community.Contracts.Events.Generated.TemplateGeneralVariablesGetAllResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	/// <summary>
	/// Update contract: Tag and Id as in Create, plus VersionNumber, and every member is required.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Events")]
	public class TemplateGeneralVariablesUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _tag;
		private long _id;
		private int _versionNumber;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Tag
		{
			get
			{
				return this._tag;
			}
			set
			{
				this._tag = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// Required int; an unset value is sent as 0. The Create and plain contracts have no
		/// VersionNumber.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Events
{
	/// <summary>
	/// Contract name fixed to TemplateGeneralVariablesUpdate; this is the type
	/// TemplateGeneralVariablesCUDListDataContract uses as its second type argument.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="TemplateGeneralVariablesUpdate", Namespace="http://www.alnedex.example/community/Events")]
	public class TemplateGeneralVariablesUpdateDataContract : AlneDex.Services.Community.Contracts.Events.Generated.TemplateGeneralVariablesUpdateDataContractGenerated
	{
	}
}
