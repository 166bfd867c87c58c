/*
 * Defines WCF message contracts for a set of TSA provider operations. Each message is split into a
 * base class in the Generated namespace and a subclass in the Tsaproxy namespace: the base holds
 * the private fields and the [MessageBodyMember] properties, and the subclass is empty or only
 * repeats constructors. Request classes derive from RequestMessageDataContract and pass an
 * IRequestCaller or RequestMessageInfo down through both constructor layers to that base. Response
 * classes derive from ResponseMessageDataContract and declare no constructors, so they keep the
 * implicit public parameterless one. Every base class implements IExtensibleDataObject through an
 * ExtensionData property that carries no body attribute. All properties are plain get/set pairs
 * with no checks, so any value, null included, is sent exactly as set.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using SOAP = System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Response body with a single string member; because it declares no constructor, WCF and
	/// callers create it through the implicit public parameterless constructor.
	/// </summary>
	[MessageContract]
	public class GetTSAProviderResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Backing store for ProviderName; it stays null until the setter runs, and a null value is
		/// what goes into the body if nothing is assigned.
		/// </summary>
		private string _providerName;
		
		/// <summary>
		/// [NonSerialized] keeps this field out of any formatter-based serialization that honours
		/// the attribute; the interface reaches it only through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The setter stores the reference unchanged, with no trimming, length or null check, so
		/// empty and null names pass through as given.
		/// </summary>
		[MessageBodyMember]
		public string ProviderName
		{
		    get
		    {
		        return _providerName;
		    }
		    set
		    {
		        _providerName = value;
		    }
		}
		
		
		/// <summary>
		/// Has no MessageBodyMember attribute, so WCF does not write it as a part of the message
		/// body; it exists to satisfy IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	/// <summary>
	/// Adds no members, so its body is exactly the base class's single ProviderName part; code
	/// outside the Generated namespace works with this type.
	/// </summary>
	[MessageContract]
	public class GetTSAProviderResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.GetTSAProviderResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Request body with two members, an identifier string and a nullable audit flag, on top of
	/// whatever RequestMessageDataContract contributes.
	/// </summary>
	[MessageContract]
	public class GetTSARuleByContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private string _uniqueIdentifier;
		
		/// <summary>
		/// A nullable bool has three states (null, false, true), so an unset flag can be told apart
		/// from an explicit false.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code cannot create a request without an IRequestCaller or
		/// RequestMessageInfo, while the subclass can still chain to it.
		/// </summary>
		protected GetTSARuleByContractUniqueIdentifierRequestMessageGenerated()
		{
		}
		/// <summary>
		/// Passes the caller straight to the RequestMessageDataContract constructor; this class
		/// adds no work of its own here.
		/// </summary>
		public GetTSARuleByContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		/// <summary>
		/// Second way in, taking a RequestMessageInfo instead of a caller; it also just forwards to
		/// the base constructor.
		/// </summary>
		public GetTSARuleByContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember]
		public string UniqueIdentifier
		{
		    get
		    {
		        return _uniqueIdentifier;
		    }
		    set
		    {
		        _uniqueIdentifier = value;
		    }
		}
		
		/// <summary>
		/// Left null unless the caller assigns it; the property does no defaulting, so null and
		/// false reach the receiver as different values.
		/// </summary>
		[MessageBodyMember]
		public System.Nullable<System.Boolean> GetAuditFields
		{
		    get
		    {
		        return _getAuditFields;
		    }
		    set
		    {
		        _getAuditFields = value;
		    }
		}
		
		
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	/// <summary>
	/// C# does not inherit constructors, so this subclass repeats all three base constructors;
	/// without them only the implicit parameterless one would exist and the base's protected one
	/// would be unreachable from outside.
	/// </summary>
	[MessageContract]
	public class GetTSARuleByContractUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.GetTSARuleByContractUniqueIdentifierRequestMessageGenerated
	{
		
	    /// <summary>
	    /// Stays protected like the base, keeping the same rule that outside code must supply a
	    /// caller or request info.
	    /// </summary>
	    protected GetTSARuleByContractUniqueIdentifierRequestMessage() : base()
		{
		}
		public GetTSARuleByContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetTSARuleByContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Response whose only body member is one ContractNoticeTSAProviderDataContract; the setter
	/// does not check the value, so a null result can be sent.
	/// </summary>
	[MessageContract]
	public class GetTSARuleByContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Single object rather than a list, so at most one rule record fits in this response.
		/// </summary>
		private ContractNoticeTSAProviderDataContract _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember]
		public ContractNoticeTSAProviderDataContract QueryResult
		{
		    get
		    {
		        return _queryResult;
		    }
		    set
		    {
		        _queryResult = value;
		    }
		}
		
		
		/// <summary>
		/// Same extension-data pattern as the other messages: it is not a body member and only
		/// backs IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	[MessageContract]
	public class GetTSARuleByContractUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.GetTSARuleByContractUniqueIdentifierResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Declares no body members of its own, so the request body carries only whatever
	/// RequestMessageDataContract itself defines.
	/// </summary>
	[MessageContract]
	public class InitTSAManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected InitTSAManagementModelRequestMessageGenerated()
		{
		}
		/// <summary>
		/// Forwards the caller to the base unchanged, as every request constructor in this set
		/// does.
		/// </summary>
		public InitTSAManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitTSAManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	/// <summary>
	/// Empty apart from the three constructors, which it must restate because constructors are not
	/// inherited.
	/// </summary>
	[MessageContract]
	public class InitTSAManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.InitTSAManagementModelRequestMessageGenerated
	{
		
	    protected InitTSAManagementModelRequestMessage() : base()
		{
		}
		public InitTSAManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitTSAManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Response with no body members of its own; beyond its type, it carries only what
	/// ResponseMessageDataContract defines.
	/// </summary>
	[MessageContract]
	public class InitTSAManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	/// <summary>
	/// Adds nothing to its base; callers get a response type in the Tsaproxy namespace with the
	/// same empty body.
	/// </summary>
	[MessageContract]
	public class InitTSAManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.InitTSAManagementModelResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Request carrying a nullable Id and a controller action name; its fields match the edit-model
	/// request, but it is a separate type with its own contract.
	/// </summary>
	[MessageContract]
	public class InitTSAProviderDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// A nullable long, so leaving the Id out (null) is distinguishable from sending 0.
		/// </summary>
		private System.Nullable<long> _id;
		
		private string _controllerInitActionName;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected InitTSAProviderDisplayModelRequestMessageGenerated()
		{
		}
		public InitTSAProviderDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitTSAProviderDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// No range check in the setter: negative values, zero and long.MaxValue are all stored and
		/// sent as given.
		/// </summary>
		[MessageBodyMember]
		public System.Nullable<long> Id
		{
		    get
		    {
		        return _id;
		    }
		    set
		    {
		        _id = value;
		    }
		}
		
		/// <summary>
		/// Free-form string with no validation; null, empty and any text pass through unchanged.
		/// </summary>
		[MessageBodyMember]
		public string ControllerInitActionName
		{
		    get
		    {
		        return _controllerInitActionName;
		    }
		    set
		    {
		        _controllerInitActionName = value;
		    }
		}
		
		
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	[MessageContract]
	public class InitTSAProviderDisplayModelRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.InitTSAProviderDisplayModelRequestMessageGenerated
	{
		
	    protected InitTSAProviderDisplayModelRequestMessage() : base()
		{
		}
		public InitTSAProviderDisplayModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitTSAProviderDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Response for the display model with two lists, one current provider object and three
	/// nullable flags.
	/// </summary>
	[MessageContract]
	public class InitTSAProviderDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// CustomListDataContract of providers; the property can be null as well as empty, since
		/// nothing here creates a list by default.
		/// </summary>
		private CustomListDataContract<TSAProviderDataContract> _timeStamps;
		
		private CustomListDataContract<TimeStampModesDataContract> _timeStampModes;
		
		/// <summary>
		/// Separate from the TimeStamps list; nothing in this class requires this provider to be
		/// one of that list's items.
		/// </summary>
		private TSAProviderDataContract _currentTSAProvider;
		
		/// <summary>
		/// IsInternal and IsExternal are independent nullable fields; nothing here keeps them
		/// opposite, so both may be true, false or null together.
		/// </summary>
		private System.Nullable<System.Boolean> _isInternal;
		
		private System.Nullable<System.Boolean> _isExternal;
		
		/// <summary>
		/// Third nullable flag, also unset by default and never derived from the other members.
		/// </summary>
		private System.Nullable<System.Boolean> _hasTimestampRequestPolicy;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember]
		public CustomListDataContract<TSAProviderDataContract> TimeStamps
		{
		    get
		    {
		        return _timeStamps;
		    }
		    set
		    {
		        _timeStamps = value;
		    }
		}
		
		[MessageBodyMember]
		public CustomListDataContract<TimeStampModesDataContract> TimeStampModes
		{
		    get
		    {
		        return _timeStampModes;
		    }
		    set
		    {
		        _timeStampModes = value;
		    }
		}
		
		[MessageBodyMember]
		public TSAProviderDataContract CurrentTSAProvider
		{
		    get
		    {
		        return _currentTSAProvider;
		    }
		    set
		    {
		        _currentTSAProvider = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Boolean> IsInternal
		{
		    get
		    {
		        return _isInternal;
		    }
		    set
		    {
		        _isInternal = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Boolean> IsExternal
		{
		    get
		    {
		        return _isExternal;
		    }
		    set
		    {
		        _isExternal = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Boolean> HasTimestampRequestPolicy
		{
		    get
		    {
		        return _hasTimestampRequestPolicy;
		    }
		    set
		    {
		        _hasTimestampRequestPolicy = value;
		    }
		}
		
		
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	[MessageContract]
	public class InitTSAProviderDisplayModelResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.InitTSAProviderDisplayModelResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Same two members as the display-model request, kept as its own contract type so each
	/// operation has a distinct message.
	/// </summary>
	[MessageContract]
	public class InitTSAProviderEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private System.Nullable<long> _id;
		
		private string _controllerInitActionName;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected InitTSAProviderEditModelRequestMessageGenerated()
		{
		}
		public InitTSAProviderEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitTSAProviderEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember]
		public System.Nullable<long> Id
		{
		    get
		    {
		        return _id;
		    }
		    set
		    {
		        _id = value;
		    }
		}
		
		[MessageBodyMember]
		public string ControllerInitActionName
		{
		    get
		    {
		        return _controllerInitActionName;
		    }
		    set
		    {
		        _controllerInitActionName = value;
		    }
		}
		
		
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	[MessageContract]
	public class InitTSAProviderEditModelRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.InitTSAProviderEditModelRequestMessageGenerated
	{
		
	    protected InitTSAProviderEditModelRequestMessage() : base()
		{
		}
		public InitTSAProviderEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitTSAProviderEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Mirrors the display-model response and adds the IsDefaultProvider flag, for seven body
	/// members in all.
	/// </summary>
	[MessageContract]
	public class InitTSAProviderEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<TSAProviderDataContract> _timeStamps;
		
		private CustomListDataContract<TimeStampModesDataContract> _timeStampModes;
		
		private TSAProviderDataContract _currentTSAProvider;
		
		private System.Nullable<System.Boolean> _isInternal;
		
		private System.Nullable<System.Boolean> _isExternal;
		
		/// <summary>
		/// Only present in the edit response; like the other flags it defaults to null and is never
		/// computed from other fields.
		/// </summary>
		private System.Nullable<System.Boolean> _isDefaultProvider;
		
		private System.Nullable<System.Boolean> _hasTimestampRequestPolicy;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember]
		public CustomListDataContract<TSAProviderDataContract> TimeStamps
		{
		    get
		    {
		        return _timeStamps;
		    }
		    set
		    {
		        _timeStamps = value;
		    }
		}
		
		[MessageBodyMember]
		public CustomListDataContract<TimeStampModesDataContract> TimeStampModes
		{
		    get
		    {
		        return _timeStampModes;
		    }
		    set
		    {
		        _timeStampModes = value;
		    }
		}
		
		/// <summary>
		/// Plain reference holder; setting it does not copy the object or change the TimeStamps
		/// list.
		/// </summary>
		[MessageBodyMember]
		public TSAProviderDataContract CurrentTSAProvider
		{
		    get
		    {
		        return _currentTSAProvider;
		    }
		    set
		    {
		        _currentTSAProvider = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Boolean> IsInternal
		{
		    get
		    {
		        return _isInternal;
		    }
		    set
		    {
		        _isInternal = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Boolean> IsExternal
		{
		    get
		    {
		        return _isExternal;
		    }
		    set
		    {
		        _isExternal = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Boolean> IsDefaultProvider
		{
		    get
		    {
		        return _isDefaultProvider;
		    }
		    set
		    {
		        _isDefaultProvider = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Boolean> HasTimestampRequestPolicy
		{
		    get
		    {
		        return _hasTimestampRequestPolicy;
		    }
		    set
		    {
		        _hasTimestampRequestPolicy = value;
		    }
		}
		
		
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	[MessageContract]
	public class InitTSAProviderEditModelResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.InitTSAProviderEditModelResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Request carrying initial search parameters plus four strings; its body members match the
	/// management-model request one for one, but the two are separate types.
	/// </summary>
	[MessageContract]
	public class InitTSAProviderManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Search parameters object passed as given; null is accepted and no default criteria are
		/// built here.
		/// </summary>
		private TSAProviderIndexedSearchQueryParametersDataContract _initialSearchParameters;
		
		/// <summary>
		/// Property and field use this spelling; a rename here changes the body member name that
		/// both sides of the contract must agree on.
		/// </summary>
		private string _perpectiveName;
		
		/// <summary>
		/// Plain string with no check that it is non-empty.
		/// </summary>
		private string _loggedUserCode;
		
		private string _controllerScreenCode;
		
		private string _controllerInitActionName;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected InitTSAProviderManagementBulkActionModelRequestMessageGenerated()
		{
		}
		public InitTSAProviderManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitTSAProviderManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember]
		public TSAProviderIndexedSearchQueryParametersDataContract InitialSearchParameters
		{
		    get
		    {
		        return _initialSearchParameters;
		    }
		    set
		    {
		        _initialSearchParameters = value;
		    }
		}
		
		[MessageBodyMember]
		public string PerpectiveName
		{
		    get
		    {
		        return _perpectiveName;
		    }
		    set
		    {
		        _perpectiveName = value;
		    }
		}
		
		[MessageBodyMember]
		public string LoggedUserCode
		{
		    get
		    {
		        return _loggedUserCode;
		    }
		    set
		    {
		        _loggedUserCode = value;
		    }
		}
		
		[MessageBodyMember]
		public string ControllerScreenCode
		{
		    get
		    {
		        return _controllerScreenCode;
		    }
		    set
		    {
		        _controllerScreenCode = value;
		    }
		}
		
		[MessageBodyMember]
		public string ControllerInitActionName
		{
		    get
		    {
		        return _controllerInitActionName;
		    }
		    set
		    {
		        _controllerInitActionName = value;
		    }
		}
		
		
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	[MessageContract]
	public class InitTSAProviderManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.InitTSAProviderManagementBulkActionModelRequestMessageGenerated
	{
		
	    protected InitTSAProviderManagementBulkActionModelRequestMessage() : base()
		{
		}
		public InitTSAProviderManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitTSAProviderManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Largest response in the set: search results, the criteria used, paging values, custom query
	/// rows and columns, folders, a string and a list of 64-bit values.
	/// </summary>
	[MessageContract]
	public class InitTSAProviderManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Result rows of the indexed search; nothing here ties their count to the paging values
		/// below.
		/// </summary>
		private CustomListDataContract<TSAProviderIndexedSearchQueryResultSetDataContract> _matchingResult;
		
		private TSAProviderIndexedSearchQueryParametersDataContract _searchCriteria;
		
		/// <summary>
		/// Nullable like the other flags, so an unset value is sent as null rather than false.
		/// </summary>
		private System.Nullable<System.Boolean> _displayAdvancedParams;
		
		private System.Nullable<System.Boolean> _searchExecuted;
		
		/// <summary>
		/// PageNumber, StartIndex, EndIndex and CurrentPagingStyle are independent nullable ints;
		/// nothing here checks that StartIndex is at most EndIndex or that they fit PageNumber.
		/// </summary>
		private System.Nullable<System.Int32> _pageNumber;
		
		private System.Nullable<System.Int32> _startIndex;
		
		private System.Nullable<System.Int32> _endIndex;
		
		private System.Nullable<System.Int32> _currentPagingStyle;
		
		private System.Nullable<System.Boolean> _customSearchMode;
		
		private FolderDataContract _selectedFolder;
		
		/// <summary>
		/// The doubled 's' is part of both the field and property names, so the body member is sent
		/// under that spelling.
		/// </summary>
		private CustomListDataContract<TimeStampModesDataContract> _timeStampModess;
		
		private CustomListDataContract<FolderDataContract> _extraFolders;
		
		/// <summary>
		/// Rows and columns are stored separately; nothing in this class checks that each row
		/// matches the column list.
		/// </summary>
		private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
		
		private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
		
		/// <summary>
		/// The string field and its property are named Default, which is allowed in C# because only
		/// lowercase default is a keyword.
		/// </summary>
		private string _default;
		
		/// <summary>
		/// A list of Int64 values; like the other lists it may be null or empty, and duplicates are
		/// not removed.
		/// </summary>
		private CustomListDataContract<System.Int64> _tSAProvidersSelected;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember]
		public CustomListDataContract<TSAProviderIndexedSearchQueryResultSetDataContract> MatchingResult
		{
		    get
		    {
		        return _matchingResult;
		    }
		    set
		    {
		        _matchingResult = value;
		    }
		}
		
		[MessageBodyMember]
		public TSAProviderIndexedSearchQueryParametersDataContract SearchCriteria
		{
		    get
		    {
		        return _searchCriteria;
		    }
		    set
		    {
		        _searchCriteria = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Boolean> DisplayAdvancedParams
		{
		    get
		    {
		        return _displayAdvancedParams;
		    }
		    set
		    {
		        _displayAdvancedParams = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Boolean> SearchExecuted
		{
		    get
		    {
		        return _searchExecuted;
		    }
		    set
		    {
		        _searchExecuted = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Int32> PageNumber
		{
		    get
		    {
		        return _pageNumber;
		    }
		    set
		    {
		        _pageNumber = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Int32> StartIndex
		{
		    get
		    {
		        return _startIndex;
		    }
		    set
		    {
		        _startIndex = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Int32> EndIndex
		{
		    get
		    {
		        return _endIndex;
		    }
		    set
		    {
		        _endIndex = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Int32> CurrentPagingStyle
		{
		    get
		    {
		        return _currentPagingStyle;
		    }
		    set
		    {
		        _currentPagingStyle = value;
		    }
		}
		
		[MessageBodyMember]
		public System.Nullable<System.Boolean> CustomSearchMode
		{
		    get
		    {
		        return _customSearchMode;
		    }
		    set
		    {
		        _customSearchMode = value;
		    }
		}
		
		[MessageBodyMember]
		public FolderDataContract SelectedFolder
		{
		    get
		    {
		        return _selectedFolder;
		    }
		    set
		    {
		        _selectedFolder = value;
		    }
		}
		
		[MessageBodyMember]
		public CustomListDataContract<TimeStampModesDataContract> TimeStampModess
		{
		    get
		    {
		        return _timeStampModess;
		    }
		    set
		    {
		        _timeStampModess = value;
		    }
		}
		
		[MessageBodyMember]
		public CustomListDataContract<FolderDataContract> ExtraFolders
		{
		    get
		    {
		        return _extraFolders;
		    }
		    set
		    {
		        _extraFolders = value;
		    }
		}
		
		/// <summary>
		/// Setting this does not touch MatchingResult; the response can carry both result sets at
		/// once.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
		{
		    get
		    {
		        return _customQueryResult;
		    }
		    set
		    {
		        _customQueryResult = value;
		    }
		}
		
		[MessageBodyMember]
		public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
		{
		    get
		    {
		        return _customQueryColumns;
		    }
		    set
		    {
		        _customQueryColumns = value;
		    }
		}
		
		[MessageBodyMember]
		public string Default
		{
		    get
		    {
		        return _default;
		    }
		    set
		    {
		        _default = value;
		    }
		}
		
		[MessageBodyMember]
		public CustomListDataContract<System.Int64> TSAProvidersSelected
		{
		    get
		    {
		        return _tSAProvidersSelected;
		    }
		    set
		    {
		        _tSAProvidersSelected = value;
		    }
		}
		
		
		/// <summary>
		/// As in every class here, the extension data is not a body member.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	/// <summary>
	/// Adds nothing to its base; it only gives callers a type in the Tsaproxy namespace.
	/// </summary>
	[MessageContract]
	public class InitTSAProviderManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.InitTSAProviderManagementBulkActionModelResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	/// <summary>
	/// Request with the same five body members as the bulk-action request; changing one of the two
	/// does not change the other.
	/// </summary>
	[MessageContract]
	public class InitTSAProviderManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Can be left null; this class adds no default search parameters.
		/// </summary>
		private TSAProviderIndexedSearchQueryParametersDataContract _initialSearchParameters;
		
		private string _perpectiveName;
		
		private string _loggedUserCode;
		
		private string _controllerScreenCode;
		
		private string _controllerInitActionName;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected InitTSAProviderManagementModelRequestMessageGenerated()
		{
		}
		public InitTSAProviderManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitTSAProviderManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember]
		public TSAProviderIndexedSearchQueryParametersDataContract InitialSearchParameters
		{
		    get
		    {
		        return _initialSearchParameters;
		    }
		    set
		    {
		        _initialSearchParameters = value;
		    }
		}
		
		[MessageBodyMember]
		public string PerpectiveName
		{
		    get
		    {
		        return _perpectiveName;
		    }
		    set
		    {
		        _perpectiveName = value;
		    }
		}
		
		[MessageBodyMember]
		public string LoggedUserCode
		{
		    get
		    {
		        return _loggedUserCode;
		    }
		    set
		    {
		        _loggedUserCode = value;
		    }
		}
		
		[MessageBodyMember]
		public string ControllerScreenCode
		{
		    get
		    {
		        return _controllerScreenCode;
		    }
		    set
		    {
		        _controllerScreenCode = value;
		    }
		}
		
		/// <summary>
		/// Plain string with no validation, forwarded exactly as set.
		/// </summary>
		[MessageBodyMember]
		public string ControllerInitActionName
		{
		    get
		    {
		        return _controllerInitActionName;
		    }
		    set
		    {
		        _controllerInitActionName = value;
		    }
		}
		
		
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	/// <summary>
	/// Last message type here; it restates the three constructors so callers can build it from an
	/// IRequestCaller or a RequestMessageInfo.
	/// </summary>
	[MessageContract]
	public class InitTSAProviderManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.InitTSAProviderManagementModelRequestMessageGenerated
	{
		
	    /// <summary>
	    /// Protected, keeping the rule that outside code supplies a caller or request info.
	    /// </summary>
	    protected InitTSAProviderManagementModelRequestMessage() : base()
		{
		}
		public InitTSAProviderManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public InitTSAProviderManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
