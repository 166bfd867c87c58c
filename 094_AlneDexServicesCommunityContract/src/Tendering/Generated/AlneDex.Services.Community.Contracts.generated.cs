/*
 * Defines the wire shapes for the contract-notice tendering operations: query result sets, query
 * parameters, and request and response messages. Every shape comes in two layers. A class in the
 * Generated namespace holds the fields, properties and serialization attributes. An empty subclass
 * in the Tendering namespace takes the public name, and only the subclasses are used by other
 * members. Each request message wraps one lookup value or one parameter object, and the matching
 * response carries either a single result-set object or a CustomListDataContract list of them.
 * Every type also carries an ExtensionData slot through IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Holds one row of the lookup by PPI. With no Name on the DataContractAttribute, the XML
	/// contract name is this class name. Members without an Order are written alphabetically, after
	/// any data members of the base type. So BusinessOperationName is written first and
	/// UniqueIdentifier last, whatever order the properties are declared in.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeInfoByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Marked NonSerialized because ExtensionDataObject is not itself serializable by the
        /// runtime formatters used with SerializableAttribute. The data contract serializer reaches
        /// this value through the ExtensionData property instead, so round-tripping still works
        /// there.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Backing fields below are plain storage; the properties add no checks, so any value,
		/// including null strings, is accepted on set.
		/// </summary>
		private long _id;
		
		private string _requestName;
		
		private string _uniqueIdentifier;
		
		private string _requestReference;
		
		private string _description;
		
		private string _businessOperationName;
		
		/// <summary>
		/// The three nullable dates hold null when the sender leaves the element out. A DateTime's
		/// Kind decides whether its xs:dateTime text carries a zone marker.
		/// </summary>
		private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
		
		private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
		
		private System.Nullable<System.DateTime> _contractExecutionEndDate;
		
		private string _market;
		
		private string _procedureProfileName;
		
		/// <summary>
		/// Nullable here, unlike the non-nullable int of the same name on the unique-identifier
		/// result set, so callers must handle null before comparing versions.
		/// </summary>
		private System.Nullable<int> _procedureProfileVersion;
		
		private string _profileDocUniqueName;
		
		private string _timeZone;
		
		private string _requestType;
		
		private string _pPI;
		
		private string _procedureCountryCode;
    
		private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _contractNoticeState;
		
		private bool _isPublic;

		private InvitationScopeTypeDataContract _invitationScope;

		/// <summary>
		/// IsRequired means the data contract serializer throws when the Id element is absent on
		/// read; without it a missing Id would silently become 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string RequestName {
			get {
				return this._requestName;
			}
			set {
				this._requestName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier {
			get {
				return this._uniqueIdentifier;
			}
			set {
				this._uniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Optional: an absent element leaves the property null, and a null value is written as a
		/// nil element because EmitDefaultValue keeps its default of true.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string RequestReference {
			get {
				return this._requestReference;
			}
			set {
				this._requestReference = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string BusinessOperationName {
			get {
				return this._businessOperationName;
			}
			set {
				this._businessOperationName = value;
			}
		}
		
		/// <summary>
		/// Optional and nullable, so both "not sent" and "sent as nil" arrive as null; code reading
		/// it cannot tell the two apart.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> DueDateForReceivingReplies {
			get {
				return this._dueDateForReceivingReplies;
			}
			set {
				this._dueDateForReceivingReplies = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> RequestOnlinePublishingDate {
			get {
				return this._requestOnlinePublishingDate;
			}
			set {
				this._requestOnlinePublishingDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ContractExecutionEndDate {
			get {
				return this._contractExecutionEndDate;
			}
			set {
				this._contractExecutionEndDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Market {
			get {
				return this._market;
			}
			set {
				this._market = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureProfileName {
			get {
				return this._procedureProfileName;
			}
			set {
				this._procedureProfileName = value;
			}
		}
		
		/// <summary>
		/// Optional; a missing element and an explicit nil both end up as null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> ProcedureProfileVersion {
			get {
				return this._procedureProfileVersion;
			}
			set {
				this._procedureProfileVersion = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProfileDocUniqueName {
			get {
				return this._profileDocUniqueName;
			}
			set {
				this._profileDocUniqueName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string TimeZone {
			get {
				return this._timeZone;
			}
			set {
				this._timeZone = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string RequestType {
			get {
				return this._requestType;
			}
			set {
				this._requestType = value;
			}
		}
		
		/// <summary>
		/// Required, so the row must always echo a PPI element, even one written as nil.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string PPI {
			get {
				return this._pPI;
			}
			set {
				this._pPI = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ProcedureCountryCode {
			get {
				return this._procedureCountryCode;
			}
			set {
				this._procedureCountryCode = value;
			}
		}
		
		/// <summary>
		/// Required only means the element must be present. A null reference is still written as a
		/// nil element by default, so it passes the presence check on read.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract ContractNoticeState {
			get {
				return this._contractNoticeState;
			}
			set {
				this._contractNoticeState = value;
			}
		}
		
		/// <summary>
		/// Required value type: false is always written, so a reader can rely on the element
		/// existing.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool IsPublic {
			get {
				return this._isPublic;
			}
			set {
				this._isPublic = value;
			}
		}

		/// <summary>
		/// Required like ContractNoticeState. In alphabetical order it is written before IsPublic,
		/// because "In" sorts before "Is".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public InvitationScopeTypeDataContract InvitationScope {
			get {
				return this._invitationScope;
			}
			set {
				this._invitationScope = value;
			}
		}

		/// <summary>
		/// On read, the data contract serializer stores any elements it does not recognise here and
		/// writes them back out on serialize. Clearing it drops data a newer sender included.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}

		/// <summary>
		/// Public parameterless constructor; every field starts at its default (0, false, null).
		/// </summary>
		public GetContractNoticeInfoByPPIQueryResultSetDataContractGenerated() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {
	/// <summary>
	/// Adds no members and only renames the contract to GetContractNoticeInfoByPPIQueryResultSet in
	/// the same namespace. This is the type the PPI response list holds, so the base's members
	/// travel under this name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticeInfoByPPIQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeInfoByPPIQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeInfoByPPIQueryResultSetDataContractGenerated {
		/// <summary>
		/// Leaves all inherited fields at their defaults.
		/// </summary>
		public GetContractNoticeInfoByPPIQueryResultSetDataContract() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Request for the lookup by PPI. The MessageContractAttribute has no IsWrapped setting, so the
	/// body is wrapped in an element named after the concrete message type. Only members marked as
	/// header or body parts go into the message.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Same NonSerialized reason as on the data contracts. Here the field only matters to
        /// formatter-based serialization, since message contracts use their own attributes.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		private string _pPI;

		/// <summary>
		/// Protected, so outside code cannot build a request without choosing one of the public
		/// constructors below; subclasses can still chain to it.
		/// </summary>
		protected GetContractNoticeInfoByPPIRequestMessageGenerated() {
		}

		/// <summary>
		/// Passes the caller straight to the RequestMessageDataContract constructor; this class
		/// keeps no copy of it.
		/// </summary>
		public GetContractNoticeInfoByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <summary>
		/// Alternative to the caller overload: takes a prepared RequestMessageInfo and likewise
		/// only forwards it to the base constructor.
		/// </summary>
		public GetContractNoticeInfoByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
		
		/// <summary>
		/// The single body part of this request; nothing here checks for null or an empty string
		/// before sending.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string PPI {
			get {
				return this._pPI;
			}
			set {
				this._pPI = value;
			}
		}

		/// <summary>
		/// Carries no MessageBodyMember or MessageHeader attribute, so it is not written as part of
		/// the request message.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Public request type for the PPI lookup; it adds nothing but its name, which becomes the body
	/// wrapper element.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByPPIRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeInfoByPPIRequestMessageGenerated {
		/// <summary>
		/// Keeps the protected parameterless path open to further subclasses only.
		/// </summary>
		protected GetContractNoticeInfoByPPIRequestMessage() {
		}

		public GetContractNoticeInfoByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		public GetContractNoticeInfoByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Response for the lookup by PPI; its only body part is a list of result rows.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// The list holds the named subclass, not the Generated base, so rows are serialized under
		/// the GetContractNoticeInfoByPPIQueryResultSet contract.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByPPIQueryResultSetDataContract> _queryResult;
		
		/// <summary>
		/// A null list and an empty list are different on the wire, so readers should check for
		/// both before iterating.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByPPIQueryResultSetDataContract> QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}

		/// <summary>
		/// Public parameterless constructor, unlike the requests; QueryResult starts null until a
		/// handler assigns it.
		/// </summary>
		public GetContractNoticeInfoByPPIResponseMessageGenerated() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Public response type for the PPI lookup; it only supplies the wrapper name.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByPPIResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeInfoByPPIResponseMessageGenerated {
		public GetContractNoticeInfoByPPIResponseMessage() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Request that looks up a contract notice by the request's unique identifier. Its body is one
	/// string part, and its response returns a ContractNoticeInfoDataContract rather than a
	/// result-set row.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByRequestUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		private string _requestUniqueIdentifier;

		protected GetContractNoticeInfoByRequestUniqueIdentifierRequestMessageGenerated() {
		}

		/// <summary>
		/// Forwards the caller to the base constructor; RequestUniqueIdentifier must be set
		/// separately before sending.
		/// </summary>
		public GetContractNoticeInfoByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <summary>
		/// Forwards the message info to the base constructor, leaving RequestUniqueIdentifier null
		/// until assigned.
		/// </summary>
		public GetContractNoticeInfoByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
		
		/// <summary>
		/// Same part name as on GetContractNoticeInfoRequestMessageGenerated, but the two requests
		/// differ in wrapper name and in the response they pair with.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string RequestUniqueIdentifier {
			get {
				return this._requestUniqueIdentifier;
			}
			set {
				this._requestUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Not a message part, for the same reason as on the other request messages.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Public request type; other types refer to this name, not to the Generated base.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeInfoByRequestUniqueIdentifierRequestMessageGenerated {
		protected GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage() {
		}

		public GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		public GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Response to the request-unique-identifier lookup. It carries exactly one
	/// ContractNoticeInfoDataContract, not a list.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByRequestUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeInfoDataContract _queryResult;
		
		/// <summary>
		/// A single object, so "nothing found" can only show up as null here; handlers and callers
		/// must agree on that.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeInfoDataContract QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}

		/// <summary>
		/// QueryResult starts null.
		/// </summary>
		public GetContractNoticeInfoByRequestUniqueIdentifierResponseMessageGenerated() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Public response type; it adds only the wrapper name.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeInfoByRequestUniqueIdentifierResponseMessageGenerated {
		public GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Result row for the lookup by unique identifier. All of its eight data members are required,
	/// so a reply missing any of them fails to deserialize. On the wire the alphabetical order
	/// starts with BaseState and ends with RequestUniqueIdentifier.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Field types differ from the PPI row in two places: the version is a plain int, and the
		/// state is exposed as BaseState.
		/// </summary>
		private long _id;
		
		private string _requestUniqueIdentifier;
		
		private string _procedureProfileName;
		
		/// <summary>
		/// Non-nullable and required: a row with no profile version cannot be expressed, and an
		/// unset value goes out as 0.
		/// </summary>
		private int _procedureProfileVersion;
		
		private bool _isPublic;
		
		private AlneDex.Services.Community.Contracts.Tendering.InvitationScopeTypeDataContract _invitationScope;
		
		/// <summary>
		/// Same contract type as ContractNoticeState on the PPI row, under a different member name.
		/// Mapping code must copy between the two names explicitly.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _baseState;
		
		private string _phaseUniqueName;

		/// <summary>
		/// Required, so a reply without an Id element is rejected instead of reading as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string RequestUniqueIdentifier {
			get {
				return this._requestUniqueIdentifier;
			}
			set {
				this._requestUniqueIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ProcedureProfileName {
			get {
				return this._procedureProfileName;
			}
			set {
				this._procedureProfileName = value;
			}
		}
		
		/// <summary>
		/// Because int has no null, 0 is both the default and a valid-looking value; the type alone
		/// cannot show whether it was set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int ProcedureProfileVersion {
			get {
				return this._procedureProfileVersion;
			}
			set {
				this._procedureProfileVersion = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool IsPublic {
			get {
				return this._isPublic;
			}
			set {
				this._isPublic = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AlneDex.Services.Community.Contracts.Tendering.InvitationScopeTypeDataContract InvitationScope {
			get {
				return this._invitationScope;
			}
			set {
				this._invitationScope = value;
			}
		}
		
		/// <summary>
		/// Required; a null state is still written as a nil element and passes the presence check.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract BaseState {
			get {
				return this._baseState;
			}
			set {
				this._baseState = value;
			}
		}
		
		/// <summary>
		/// Required string, written alphabetically after InvitationScope and IsPublic and before
		/// ProcedureProfileName.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string PhaseUniqueName {
			get {
				return this._phaseUniqueName;
			}
			set {
				this._phaseUniqueName = value;
			}
		}

		/// <summary>
		/// Keeps unknown elements from a newer sender for round-tripping, as on the PPI row.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}

		public GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContractGenerated() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Renames the contract to GetContractNoticeInfoByUniqueIdentifierQueryResultSet; the matching
	/// response message holds this type as its single result.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticeInfoByUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContractGenerated {
		public GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Request for the lookup by unique identifier; its one body part is the UniqueIdentifier
	/// string.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		private string _uniqueIdentifier;

		protected GetContractNoticeInfoByUniqueIdentifierRequestMessageGenerated() {
		}

		/// <summary>
		/// Forwards the caller to the base constructor and sets no body value.
		/// </summary>
		public GetContractNoticeInfoByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		public GetContractNoticeInfoByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
		
		/// <summary>
		/// Only body part of this request; nothing here checks its content, so empty or null values
		/// are sent as they are.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string UniqueIdentifier {
			get {
				return this._uniqueIdentifier;
			}
			set {
				this._uniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Not a message part; this property is never written into the request body.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Public request type paired with GetContractNoticeInfoByUniqueIdentifierResponseMessage.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeInfoByUniqueIdentifierRequestMessageGenerated {
		protected GetContractNoticeInfoByUniqueIdentifierRequestMessage() {
		}

		public GetContractNoticeInfoByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		public GetContractNoticeInfoByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Response to the unique-identifier lookup; it returns a single result-set object rather than
	/// a list.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		private AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract _queryResult;
		
		/// <summary>
		/// Typed as the named subclass, so the body part is serialized under the
		/// GetContractNoticeInfoByUniqueIdentifierQueryResultSet contract; it is null until a
		/// handler assigns it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}

		/// <summary>
		/// Public parameterless constructor; QueryResult starts null.
		/// </summary>
		public GetContractNoticeInfoByUniqueIdentifierResponseMessageGenerated() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Public response type; it adds only the wrapper name.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeInfoByUniqueIdentifierResponseMessageGenerated {
		public GetContractNoticeInfoByUniqueIdentifierResponseMessage() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Request that carries only a RequestUniqueIdentifier. Its response returns two lists: notice
	/// rows and invited-party details.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		private string _requestUniqueIdentifier;

		protected GetContractNoticeInfoRequestMessageGenerated() {
		}

		/// <summary>
		/// Forwards the caller to the base constructor.
		/// </summary>
		public GetContractNoticeInfoRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <summary>
		/// Forwards the message info to the base constructor.
		/// </summary>
		public GetContractNoticeInfoRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
		
		/// <summary>
		/// Same part name as on the request-unique-identifier request, but the two requests pair
		/// with different responses; the wrapper name tells them apart.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string RequestUniqueIdentifier {
			get {
				return this._requestUniqueIdentifier;
			}
			set {
				this._requestUniqueIdentifier = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Public request type that gives the wrapper element its name.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeInfoRequestMessageGenerated {
		protected GetContractNoticeInfoRequestMessage() {
		}

		public GetContractNoticeInfoRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		public GetContractNoticeInfoRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Response with two body parts. Body members without an Order are written alphabetically, so
	/// ContractNotice always comes before InvitedPartiesInfo.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Holds a list even though the request names one identifier, so callers should not assume
		/// exactly one entry.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract> _contractNotice;
		
		/// <summary>
		/// Independent of ContractNotice; nothing in this type links a party entry to a particular
		/// notice row.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PartyInfoDataContract> _invitedPartiesInfo;
		
		/// <summary>
		/// Null until a handler assigns it; readers should guard against null as well as an empty
		/// list.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract> ContractNotice {
			get {
				return this._contractNotice;
			}
			set {
				this._contractNotice = value;
			}
		}
		
		/// <summary>
		/// Each body part is set on its own, so one list can be filled while the other is still
		/// null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PartyInfoDataContract> InvitedPartiesInfo {
			get {
				return this._invitedPartiesInfo;
			}
			set {
				this._invitedPartiesInfo = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}

		/// <summary>
		/// Both lists start null.
		/// </summary>
		public GetContractNoticeInfoResponseMessageGenerated() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Public response type; it only supplies the wrapper name.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeInfoResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeInfoResponseMessageGenerated {
		public GetContractNoticeInfoResponseMessage() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Query parameters for listing contract-notice messages. All four members are optional, so an
	/// entirely empty parameters element is valid on the wire.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeMessagesBeforeInterestQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		private string _contractUniqueIdentifier;
		
		private string _portalCode;
		
		/// <summary>
		/// Both bounds are nullable longs: null stands for "not given" and is kept apart from 0.
		/// </summary>
		private System.Nullable<long> _startIdx;
		
		private System.Nullable<long> _endIdx;

		/// <summary>
		/// Optional; if the element is absent, the property stays null after reading.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractUniqueIdentifier {
			get {
				return this._contractUniqueIdentifier;
			}
			set {
				this._contractUniqueIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PortalCode {
			get {
				return this._portalCode;
			}
			set {
				this._portalCode = value;
			}
		}
		
		/// <summary>
		/// Written as a nil element when null, because EmitDefaultValue keeps its default of true.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> StartIdx {
			get {
				return this._startIdx;
			}
			set {
				this._startIdx = value;
			}
		}
		
		/// <summary>
		/// No check here relates EndIdx to StartIdx; any pair of values, including EndIdx below
		/// StartIdx, serializes without error.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> EndIdx {
			get {
				return this._endIdx;
			}
			set {
				this._endIdx = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}

		public GetContractNoticeMessagesBeforeInterestQueryParametersDataContractGenerated() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Renames the contract to GetContractNoticeMessagesBeforeInterestQueryParameters; this is the
	/// type the matching request's QueryParameters holds.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticeMessagesBeforeInterestQueryParameters", Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeMessagesBeforeInterestQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeMessagesBeforeInterestQueryParametersDataContractGenerated {
		public GetContractNoticeMessagesBeforeInterestQueryParametersDataContract() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// One message row in the result of the messages query. Its six members are all required, and
	/// the alphabetical wire order is AmendmentUniqueIdentifier, MessageDate, MessageId,
	/// MessageType, ObjectReference, Subject.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeMessagesBeforeInterestQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		private long _messageId;
		
		/// <summary>
		/// Required, so every row must carry a message-type element.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract _messageType;
		
		private string _objectReference;
		
		private string _subject;
		
		/// <summary>
		/// Non-nullable: an unset date goes out as DateTime.MinValue rather than being omitted.
		/// </summary>
		private System.DateTime _messageDate;
		
		private string _amendmentUniqueIdentifier;
    
		/// <summary>
		/// Required; a row without a MessageId element fails on read instead of defaulting to 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long MessageId {
			get {
				return this._messageId;
			}
			set {
				this._messageId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract MessageType {
			get {
				return this._messageType;
			}
			set {
				this._messageType = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ObjectReference {
			get {
				return this._objectReference;
			}
			set {
				this._objectReference = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Subject {
			get {
				return this._subject;
			}
			set {
				this._subject = value;
			}
		}
		
		/// <summary>
		/// Required, and the DateTime's Kind decides whether the written value carries a zone
		/// marker, so senders should keep Kind consistent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.DateTime MessageDate {
			get {
				return this._messageDate;
			}
			set {
				this._messageDate = value;
			}
		}
		
		/// <summary>
		/// Required only means the element is present; a null string still goes out as nil and is
		/// read back as null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string AmendmentUniqueIdentifier {
			get {
				return this._amendmentUniqueIdentifier;
			}
			set {
				this._amendmentUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Keeps unknown elements from newer senders so they survive a read-then-write.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}

		public GetContractNoticeMessagesBeforeInterestQueryResultSetDataContractGenerated() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Renames the contract to GetContractNoticeMessagesBeforeInterestQueryResultSet, under the
	/// same namespace as the other Tendering types.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticeMessagesBeforeInterestQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
	public class GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeMessagesBeforeInterestQueryResultSetDataContractGenerated {
		public GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract() {
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.ServiceModel.Dispatcher;
	using System.ServiceModel.Channels;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Request for the messages query. Unlike the other requests, its body part is a parameters
	/// object rather than a single string.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeMessagesBeforeInterestRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Typed as the named parameters subclass, so the body part is serialized under the
		/// GetContractNoticeMessagesBeforeInterestQueryParameters contract.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesBeforeInterestQueryParametersDataContract _queryParameters;

		protected GetContractNoticeMessagesBeforeInterestRequestMessageGenerated() {
		}

		/// <summary>
		/// Forwards the caller to the base constructor; QueryParameters stays null until set.
		/// </summary>
		public GetContractNoticeMessagesBeforeInterestRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <summary>
		/// Forwards the message info to the base constructor; QueryParameters stays null until set.
		/// </summary>
		public GetContractNoticeMessagesBeforeInterestRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
		
		/// <summary>
		/// One body part; a null value is sent as it is, since nothing here checks it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesBeforeInterestQueryParametersDataContract QueryParameters {
			get {
				return this._queryParameters;
			}
			set {
				this._queryParameters = value;
			}
		}

		/// <summary>
		/// Not a message part; it carries no body or header attribute.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
				return this._extensionDataField;
            }
			set {
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering {

	/// <summary>
	/// Public request type for the messages query; it adds only the wrapper name.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class GetContractNoticeMessagesBeforeInterestRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeMessagesBeforeInterestRequestMessageGenerated {
		protected GetContractNoticeMessagesBeforeInterestRequestMessage() {
		}

		public GetContractNoticeMessagesBeforeInterestRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <summary>
		/// Forwards the message info through the Generated base to the request base constructor.
		/// </summary>
		public GetContractNoticeMessagesBeforeInterestRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
