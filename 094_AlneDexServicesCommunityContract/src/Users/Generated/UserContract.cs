/*
 * Defines the WCF wire shapes for user searches: request and response messages for
 * UsersSelectSearch and UserSearch, plus a response for a search by name. Each shape comes as a
 * pair. A class in the Generated namespace holds the fields and serializer attributes, and a
 * subclass in the Users namespace either fixes the public contract name or re-declares the
 * constructors. A caller builds a request, assigns a query-parameters contract to QueryParameters,
 * and receives a response whose QueryResult is a CustomListDataContract of result-set rows. Every
 * property is a plain get/set with no checks, so any rule on the data comes only from the
 * DataMember, MessageContract and MessageBodyMember attributes.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Filter carried by a UsersSelectSearch request. DataContractSerializer lets
	/// DataContractAttribute take precedence over Serializable, so the wire shape comes from the
	/// DataMember attributes. No member has an Order, so after any EntityDataContract members they
	/// are written alphabetically, not in declaration order: DisplayNameFilter, EndIdx,
	/// ExcludedCodes, OwnerCompany, StartIdx.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Users")]
	public class UsersSelectSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region [Private Variables]
		private System.String _ownerCompany;
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _excludedCodes;
		private string _displayNameFilter;
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		/// <summary>
		/// NonSerialized keeps formatter-based serialization under the Serializable attribute from
		/// writing this store. DataContractSerializer reaches it through the ExtensionData property
		/// instead.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		#region [Public Properties]
		/// <summary>
		/// IsRequired = true makes DataContractSerializer reject an incoming message that has no
		/// element for this member. A null value is still written as a nil element by default, so
		/// null passes the check; only a missing element fails.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.String OwnerCompany
        {
			get
            {
				return _ownerCompany;
			}
			set
            {
				_ownerCompany = value;
			}
		}
		
		/// <summary>
		/// Also required, so the element must be present even when no codes are excluded. The
		/// setter stores whatever StringListDataRecord reference it is given, null included.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord ExcludedCodes
    {
			get
            {
				return _excludedCodes;
			}
			set
            {
				_excludedCodes = value;
			}
		}
		
		/// <summary>
		/// Optional: if the element is absent when a message is read, the field keeps its default
		/// of null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string DisplayNameFilter
		{
			get
			{
				return this._displayNameFilter;
			}
			set
			{
				this._displayNameFilter = value;
			}
		}
		
		/// <summary>
		/// StartIdx and EndIdx are optional and independent. Nothing in this class relates one to
		/// the other, so a request may carry either, both or neither, and a value that was not sent
		/// arrives as null rather than zero.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<long> StartIdx
		{
			get
			{
				return this._startIdx;
			}
			set
			{
				this._startIdx = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<long> EndIdx
		{
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}
		
		/// <summary>
		/// IExtensibleDataObject hook. On read, DataContractSerializer stores here any elements it
		/// has no member for, and on write it emits them again. A sender's extra data therefore
		/// survives a round trip through this older shape.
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
		#endregion
	}
}
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    
    /// <summary>
    /// Public contract type with no added members. The explicit Name drops the
    /// DataContractGenerated suffix, so the wire type is UsersSelectSearchQueryParameters in the
    /// same XML namespace. The generated base, which has no Name, keeps the default contract name
    /// taken from its class name.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UsersSelectSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public class UsersSelectSearchQueryParametersDataContract : UsersSelectSearchQueryParametersDataContractGenerated {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// One row of a UsersSelectSearch result. All four members are required, so an incoming row
	/// without Code, DisplayName, EmailAddress or Id fails deserialization. With no Order set, they
	/// travel alphabetically in exactly that sequence.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Users")]
	public class UsersSelectSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region [Private Variables]
		/// <summary>
		/// Non-nullable Int64, so a row whose Id is never set is sent with 0.
		/// </summary>
		private System.Int64 _id;
		private string _code;
		private string _displayName;
		private System.String _emailAddress;
		/// <summary>
		/// Excluded from formatter serialization for the same reason as in the parameters contract;
		/// DataContractSerializer uses the ExtensionData property.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		#region [Public Properties]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.Int64 Id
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string Code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string DisplayName
		{
			get
			{
				return this._displayName;
			}
			set
			{
				this._displayName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.String EmailAddress
		{
			get
			{
				return this._emailAddress;
			}
			set
			{
				this._emailAddress = value;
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
		#endregion
	}
}
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    
    /// <summary>
    /// Public row type. It adds nothing and sets the wire name UsersSelectSearchQueryResultSet in
    /// the same XML namespace as the parameters.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UsersSelectSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public class UsersSelectSearchQueryResultSetDataContract : UsersSelectSearchQueryResultSetDataContractGenerated {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Message contract for a UsersSelectSearch request. QueryParameters is the only body part
	/// declared in this class. Anything else the message carries comes from
	/// RequestMessageDataContract.
	/// </summary>
	[MessageContract()]
	public class UsersSelectSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region [Private Variables]
		private UsersSelectSearchQueryParametersDataContract _queryParameters;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		#region [Constructors]
		/// <summary>
		/// Protected, so only derived types such as UsersSelectSearchRequestMessage can create a
		/// request without a caller or request info.
		/// </summary>
		protected UsersSelectSearchRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// Hands the caller to the base constructor and sets nothing else, so QueryParameters stays
		/// null until it is assigned.
		/// </summary>
		public UsersSelectSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Same pattern as the caller overload, but forwards a RequestMessageInfo to the base
		/// constructor.
		/// </summary>
		public UsersSelectSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		#endregion
		#region [Public Properties]
		
		/// <summary>
		/// The request's filter travels as a body part. The DataMember rules of
		/// UsersSelectSearchQueryParametersDataContract govern the elements inside it.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public UsersSelectSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}
		
		/// <summary>
		/// Implements IExtensibleDataObject for the message class. It has no MessageBodyMember or
		/// MessageHeader attribute.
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
		#endregion
	}
}
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// C# does not inherit constructors, so this public request type re-declares all three to reach
    /// the generated base. It adds no members.
    /// </summary>
    [MessageContract()]
    public class UsersSelectSearchRequestMessage : UsersSelectSearchRequestMessageGenerated {
		
		#region [Constructors]
		protected UsersSelectSearchRequestMessage() : base()
        {
		}
		
		public UsersSelectSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
		}
		
		public UsersSelectSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
		}
		#endregion
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Message contract for a UsersSelectSearch response. Its one declared body part is
	/// QueryResult. It declares no constructor, so it gets a public parameterless one that runs
	/// ResponseMessageDataContract's parameterless constructor.
	/// </summary>
	[MessageContract()]
	public class UsersSelectSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region [Private Variables]
		private CustomListDataContract<UsersSelectSearchQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		#region [Public Properties]
		
		/// <summary>
		/// List of UsersSelectSearch rows, stored and returned as the same reference. It stays null
		/// unless something assigns it.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public CustomListDataContract<UsersSelectSearchQueryResultSetDataContract> QueryResult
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
		#endregion
	}
}
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Public response type. It inherits the implicit public parameterless constructor and adds
    /// nothing. As a message contract, it needs no DataContract name.
    /// </summary>
    [MessageContract()]
    public class UsersSelectSearchResponseMessage : UsersSelectSearchResponseMessageGenerated {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Filter for a UserSearch request. Every member is optional, so a sender may omit any of them
	/// and each one not sent reads as null. The value-type members UserType, CreateDateFrom,
	/// CreateDateTo, State, Gender and OrderParam are declared nullable, so an unset filter stays
	/// distinct from the type's default. For example, a CreateDateFrom that is never set is null
	/// rather than DateTime.MinValue.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Users")]
	public class UserSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region [Private Variables]
		/// <summary>
		/// Four free-text criteria kept as plain strings. This class does not split, trim or
		/// combine them.
		/// </summary>
		private System.String _allWords2Search;
		private System.String _exactPhrase2Search;
		private System.String _oneOrMoreWords2Search;
		private System.String _wordsToExclude2Search;
		private System.String _userLogin;
		private System.String _userName;
		/// <summary>
		/// UserTypeDataContract is a value type, so the ? is what lets this field hold null when
		/// the element is absent.
		/// </summary>
		private UserTypeDataContract? _userType;
		private System.String _displayName;
		private System.String _email;
		private System.String _jobTitle;
		private System.String _idNumber;
		private System.String _phone;
		private System.String _fax;
		private System.String _completeName;
		private System.String _memberIn;
		private System.String _memberInCode;
		/// <summary>
		/// CreateDateFrom and CreateDateTo are separate nullable dates. Nothing here orders them or
		/// adjusts their time of day or DateTimeKind.
		/// </summary>
		private System.DateTime? _createDateFrom;
		private System.DateTime? _createDateTo;
		/// <summary>
		/// BaseStateDataContract from the common contracts library is a value type here, made
		/// nullable so that an absent element reads as null.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _state;
		private GendersDataContract? _gender;
		private System.String _address;
		private System.String _zipCode;
		private System.String _province;
		private System.String _country;
		/// <summary>
		/// Optional and unrelated to each other in this class, as in the UsersSelectSearch
		/// parameters. A missing value reads as null, not zero.
		/// </summary>
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		/// <summary>
		/// Nullable, so a request that omits it carries null. This class supplies no default
		/// ordering.
		/// </summary>
		private UserSearchOrderParamDataContract? _orderParam;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		#region [Public Properties]
		/// <summary>
		/// With no Order on any member, the wire order is alphabetical: Address, AllWords2Search,
		/// CompleteName, Country, CreateDateFrom, CreateDateTo, and so on. Moving properties around
		/// in this class changes nothing on the wire, but renaming one changes both its element
		/// name and its position.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String AllWords2Search
		{
			get
			{
				return this._allWords2Search;
			}
			set
			{
				this._allWords2Search = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String ExactPhrase2Search
		{
			get
			{
				return this._exactPhrase2Search;
			}
			set
			{
				this._exactPhrase2Search = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String OneOrMoreWords2Search
		{
			get
			{
				return this._oneOrMoreWords2Search;
			}
			set
			{
				this._oneOrMoreWords2Search = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String WordsToExclude2Search
		{
			get
			{
				return this._wordsToExclude2Search;
			}
			set
			{
				this._wordsToExclude2Search = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String UserLogin
		{
			get
			{
				return this._userLogin;
			}
			set
			{
				this._userLogin = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String UserName
		{
			get
			{
				return this._userName;
			}
			set
			{
				this._userName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<UserTypeDataContract> UserType
		{
			get
			{
				return this._userType;
			}
			set
			{
				this._userType = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String DisplayName
		{
			get
			{
				return this._displayName;
			}
			set
			{
				this._displayName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String Email
		{
			get
			{
				return this._email;
			}
			set
			{
				this._email = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String JobTitle
		{
			get
			{
				return this._jobTitle;
			}
			set
			{
				this._jobTitle = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String IdNumber
		{
			get
			{
				return this._idNumber;
			}
			set
			{
				this._idNumber = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String Phone
		{
			get
			{
				return this._phone;
			}
			set
			{
				this._phone = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String Fax
		{
			get
			{
				return this._fax;
			}
			set
			{
				this._fax = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String CompleteName
		{
			get
			{
				return this._completeName;
			}
			set
			{
				this._completeName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String MemberIn
		{
			get
			{
				return this._memberIn;
			}
			set
			{
				this._memberIn = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String MemberInCode
		{
			get
			{
				return this._memberInCode;
			}
			set
			{
				this._memberInCode = value;
			}
		}
		
		/// <summary>
		/// Lower date criterion. It is null unless the element was sent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.DateTime? CreateDateFrom
		{
			get
			{
				return this._createDateFrom;
			}
			set
			{
				this._createDateFrom = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.DateTime? CreateDateTo
		{
			get
			{
				return this._createDateTo;
			}
			set
			{
				this._createDateTo = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<GendersDataContract> Gender
		{
			get
			{
				return this._gender;
			}
			set
			{
				this._gender = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String Address
		{
			get
			{
				return this._address;
			}
			set
			{
				this._address = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String ZipCode
		{
			get
			{
				return this._zipCode;
			}
			set
			{
				this._zipCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String Province
		{
			get
			{
				return this._province;
			}
			set
			{
				this._province = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String Country
		{
			get
			{
				return this._country;
			}
			set
			{
				this._country = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<long> StartIdx
		{
			get
			{
				return this._startIdx;
			}
			set
			{
				this._startIdx = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<long> EndIdx
		{
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}
		
		/// <summary>
		/// Nullable selector that is passed through unchanged. A request that omits it carries
		/// null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<UserSearchOrderParamDataContract> OrderParam
		{
			get
			{
				return this._orderParam;
			}
			set
			{
				this._orderParam = value;
			}
		}
		
		/// <summary>
		/// IExtensibleDataObject hook: elements this contract does not know are kept here on read
		/// and written back on write.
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
		#endregion
	}
}
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    
    /// <summary>
    /// Public contract for the UserSearch filter. The explicit Name sets the wire type to
    /// UserSearchQueryParameters, and the class adds no members.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Users")]
    public class UserSearchQueryParametersDataContract : UserSearchQueryParametersDataContractGenerated {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// One row of a UserSearch result. Unlike the filter, its value-type members Gender, UserType,
	/// State, Id and VersionDate are neither nullable nor optional, so every row carries them. A
	/// member left unset travels as its type's default; for example, Id is 0 and VersionDate is
	/// DateTime.MinValue.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Users")]
	public class UserSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region [Private Variables]
		/// <summary>
		/// Declaration order does not matter on the wire; lacking Order, members go alphabetically:
		/// Address, Country, DisplayName, EmailAddress, Gender, Id, Province, State, UserCode,
		/// UserType, VersionDate, ZipCode.
		/// </summary>
		private System.String _address;
		private System.String _country;
		/// <summary>
		/// Non-nullable, unlike the nullable Gender filter in the parameters contract, so the row
		/// always holds some value of GendersDataContract.
		/// </summary>
		private GendersDataContract _gender;
		private System.String _zipCode;
		private System.String _province;
		private System.Int64 _id;
		private System.String _displayName;
		private UserTypeDataContract _userType;
		private System.String _userCode;
		private System.DateTime _versionDate;
		private System.String _emailAddress;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		#region [Public Properties]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.String Address
		{
			get
			{
				return this._address;
			}
			set
			{
				this._address = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.String Country
		{
			get
			{
				return this._country;
			}
			set
			{
				this._country = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public GendersDataContract Gender
		{
			get
			{
				return this._gender;
			}
			set
			{
				this._gender = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.String ZipCode
		{
			get
			{
				return this._zipCode;
			}
			set
			{
				this._zipCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.String Province
		{
			get
			{
				return this._province;
			}
			set
			{
				this._province = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.Int64 Id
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.String DisplayName
		{
			get
			{
				return this._displayName;
			}
			set
			{
				this._displayName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public UserTypeDataContract UserType
		{
			get
			{
				return this._userType;
			}
			set
			{
				this._userType = value;
			}
		}
		
		/// <summary>
		/// UserCode is the only optional member of this row. If it is absent on read it stays null,
		/// while any other missing member makes deserialization fail.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}
		
		/// <summary>
		/// Required, non-nullable DateTime. A row that never sets it still sends a value:
		/// DateTime.MinValue.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.DateTime VersionDate
		{
			get
			{
				return this._versionDate;
			}
			set
			{
				this._versionDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.String EmailAddress
		{
			get
			{
				return this._emailAddress;
			}
			set
			{
				this._emailAddress = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		
		/// <summary>
		/// IExtensibleDataObject hook for unknown elements on this row, kept on read and written
		/// back on write.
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
		#endregion
	}
}
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    
    /// <summary>
    /// Public row type with the wire name UserSearchQueryResultSet. It adds no members.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    public class UserSearchQueryResultSetDataContract : UserSearchQueryResultSetDataContractGenerated {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Message contract for a UserSearch request. It is built like the UsersSelectSearch request,
	/// but its body part carries the wider UserSearchQueryParametersDataContract filter.
	/// </summary>
	[MessageContract()]
	public class UserSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region [Private Variables]
		private UserSearchQueryParametersDataContract _queryParameters;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		#region [Constructors]
		/// <summary>
		/// Protected, so only derived types can create a request without a caller or request info.
		/// </summary>
		protected UserSearchRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// Forwards the caller to RequestMessageDataContract and leaves QueryParameters null.
		/// </summary>
		public UserSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Forwards a RequestMessageInfo to the base constructor and leaves QueryParameters null.
		/// </summary>
		public UserSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		#endregion
		#region [Public Properties]
		
		/// <summary>
		/// Single body part declared here. The filter's own optional DataMember rules apply to the
		/// elements inside it.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public UserSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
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
		#endregion
	}
}
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Public request type. It re-declares the three constructors because C# does not inherit them,
    /// and it adds no members.
    /// </summary>
    [MessageContract()]
    public class UserSearchRequestMessage : UserSearchRequestMessageGenerated {
		
		#region [Constructors]
		protected UserSearchRequestMessage() : base()
        {
		}
		
		public UserSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
		}
		
		public UserSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
		}
		#endregion
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Message contract for a UserSearch response, whose one declared body part is a list of
	/// UserSearchQueryResultSetDataContract rows.
	/// </summary>
	[MessageContract()]
	public class UserSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region [Private Variables]
		private CustomListDataContract<UserSearchQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		#region [Public Properties]
		
		/// <summary>
		/// Stored and returned as the same reference. It stays null unless something assigns it.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public CustomListDataContract<UserSearchQueryResultSetDataContract> QueryResult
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
		#endregion
	}
}
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Public response type. It adds nothing and relies on the implicit public parameterless
    /// constructor.
    /// </summary>
    [MessageContract()]
    public class UserSearchResponseMessage : UserSearchResponseMessageGenerated {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Response built like the other two: a single QueryResult body part holding a
	/// CustomListDataContract of UserSearchByNameQueryResultSetDataContract rows. It has no
	/// constructor of its own.
	/// </summary>
	[MessageContract()]
	public class UserSearchByNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region [Private Variables]
		private CustomListDataContract<UserSearchByNameQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		#region [Public Properties]
		
		/// <summary>
		/// List of search-by-name rows, passed through the property unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public CustomListDataContract<UserSearchByNameQueryResultSetDataContract> QueryResult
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
		#endregion
	}
}
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Public type for the search-by-name response. It adds no members to the generated class.
    /// </summary>
    [MessageContract()]
    public class UserSearchByNameResponseMessage : UserSearchByNameResponseMessageGenerated {
    }
}
