using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data contract "Response message" to Operation GetUserByUserNameAndCompanyCode
    /// </summary>
    ///
    [MessageContract]
    public class GetUserByUserNameAndCompanyCodeResponseMessage : Generated.GetUserByUserNameAndCompanyCodeResponseMessageGenerated
    {
        /// <summary>
        /// Creates new instance of type GetUserByUserNameAndCompanyCodeResponseMessage.
        /// </summary> 
        public GetUserByUserNameAndCompanyCodeResponseMessage(){}
    }
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data contract "Request message" to Operation GetUserByUserName
    /// </summary>
    ///
    [MessageContract]
    public class GetUserByUserNameRequestMessage : Generated.GetUserByUserNameRequestMessageGenerated
    {
        /// <summary>
        /// Creates new instance of type GetUserByUserNameRequestMessage.
        /// </summary> 
        protected GetUserByUserNameRequestMessage(){}

        /// <summary>
        /// Creates new instance of type GetUserByUserNameRequestMessage.
        /// This Method is based on a caller 
        /// </summary> 
        public GetUserByUserNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        ///<summary>
        /// Creates new instance of type GetUserByUserNameRequestMessage.
        /// </summary>
        public GetUserByUserNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract "Request message" to Operation GetUserByUserName. Data contract with the input message specification.
    /// </summary>
    [MessageContract]
    public class GetUserByUserNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// User name from CMM database.
		/// </summary>
		private System.String _userName;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// User name from CMM database.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String UserName
		{
            // This is a message body part, not a data member, so no IsRequired check applies. A
            // missing or nil element simply leaves null here, and the receiving operation must
            // handle null and empty user names itself.
            get
			{
                return this._userName;
            }
            set
			{
                // The setter keeps the value exactly as given, with no trimming or case folding.
                // Any matching rule for user names is applied outside this contract.
                this._userName = value;
            }
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Holds members the serializer finds in an incoming message but does not know, so that
            // a newer sender's extra data survives a read-and-resend through this older contract.
            // The backing field is marked NonSerialized because ExtensionDataObject itself is not
            // serializable by the runtime formatters.
            get { return this._extensionDataField; }
            // The serializer assigns this during deserialization. Replacing or clearing it drops
            // any unknown members before the message is sent on, and nothing reports the loss.
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members

        /// <summary>
        /// Creates new instance of type GetUserByUserNameRequestMessage.
        /// </summary> 
        protected GetUserByUserNameRequestMessageGenerated(){}

        /// <summary>
        /// Creates new instance of type GetUserByUserNameRequestMessage.
        /// This Method is based on a caller 
        /// </summary> 
        public GetUserByUserNameRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

        ///<summary>
        /// Creates new instance of type GetUserByUserNameRequestMessage.
        /// </summary>
        public GetUserByUserNameRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Returns user data including information relative to the contract company settings.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "GetUserByUserNameQueryResultSet", Namespace = "http://www.platform.example/community/Users")]
    public class GetUserByUserNameQueryResultSetDataContract : Generated.GetUserByUserNameQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Returns user data including information relative to the contract company settings.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.platform.example/community/Users")]
    public class GetUserByUserNameQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// User's display name
		/// </summary>
		private System.String _displayName;

		/// <summary>
		/// Bool to check if user is blocked. True = Blocked
		/// </summary>
		private System.Boolean _isBlocked;

		/// <summary>
		/// User's UserName
		/// </summary>
		private System.String _userName;

		/// <summary>
		/// User identifier of the entity that is the target of the operation.
		/// </summary>
		private System.Int64 _userId;

		/// <summary>
		/// User code of the current chosen user.
		/// </summary>
		private System.String _userCode;

		/// <summary>
		/// User's Security Question
		/// </summary>
		private System.String _question;

		/// <summary>
		/// User's Security Answer
		/// </summary>
		private System.String _answer;

		/// <summary>
		/// Url of the user's default marketplace access.
		/// </summary>
		private System.String _defaultMarketplaceURL;

		/// <summary>
		/// Configuration of the user's default marketplace.
		/// </summary>
		private System.String _defaultMarketplaceConfiguration;

		/// <summary>
		/// Language code of the user.
		/// </summary>
		private System.String _languageCode;

		/// <summary>
		/// Reason for the user being blocked, null if user is not blocked.
		/// </summary>
		private UserBlockReasonDataContract _blockingReason;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// User's display name
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String DisplayName
		{
            // Every member of this result set is marked IsRequired. Deserialization throws if the
            // element is absent, although an element written as nil still satisfies the check for
            // reference types.
            get
			{
                return this._displayName;
            }
            set
			{
                this._displayName = value;
            }
        }

		/// <summary>
		/// Bool to check if user is blocked. True = Blocked
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.Boolean IsBlocked
		{
            // As a non-nullable Boolean this is always written. An unset value goes out as false,
            // so "not blocked" and "never filled in" look the same to the receiver.
            get
			{
                return this._isBlocked;
            }
            set
			{
                this._isBlocked = value;
            }
        }

		/// <summary>
		/// User's UserName
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

		/// <summary>
		/// User identifier of the entity that is the target of the operation.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.Int64 UserId
		{
            // Int64 with IsRequired is always written, and an unset value goes out as 0. Receivers
            // cannot tell a real identifier of 0 from one that was never assigned.
            get
			{
                return this._userId;
            }
            set
			{
                this._userId = value;
            }
        }

		/// <summary>
		/// User code of the current chosen user.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String UserCode
		{
            // The other contracts in this file take this code, not UserId, as their lookup key. It
            // is the value a caller carries forward from this result.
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
		/// User's Security Question
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String Question
		{
            get
			{
                return this._question;
            }
            set
			{
                this._question = value;
            }
        }

		/// <summary>
		/// User's Security Answer
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String Answer
		{
            // This is stored and transmitted exactly as held, with no transformation in this
            // contract. Whatever form the value takes is decided where it is filled.
            get
			{
                return this._answer;
            }
            set
			{
                this._answer = value;
            }
        }

		/// <summary>
		/// Url of the user's default marketplace access.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String DefaultMarketplaceURL
		{
            // This is a plain string with no URI validation here. Consumers that navigate to it
            // must handle null or malformed values themselves.
            get
			{
                return this._defaultMarketplaceURL;
            }
            set
			{
                this._defaultMarketplaceURL = value;
            }
        }

		/// <summary>
		/// Configuration of the user's default marketplace.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String DefaultMarketplaceConfiguration
		{
            // The content is opaque to this contract. Its format is defined by whoever fills and
            // reads it, and changing that format needs both sides updated together.
            get
			{
                return this._defaultMarketplaceConfiguration;
            }
            set
			{
                this._defaultMarketplaceConfiguration = value;
            }
        }

		/// <summary>
		/// Language code of the user.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String LanguageCode
		{
            get
			{
                // This is not checked against any language list here. An empty string and null are
                // both accepted and sent as given.
                return this._languageCode;
            }
            set
			{
                this._languageCode = value;
            }
        }

		/// <summary>
		/// Reason for the user being blocked, null if user is not blocked.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public UserBlockReasonDataContract BlockingReason
		{
            // Although the member is IsRequired, the property may hold null. It is then written as
            // a nil element, which passes the required check. Per its own description, null is the
            // expected value whenever IsBlocked is false.
            get
			{
                return this._blockingReason;
            }
            set
			{
                // Nothing ties this to IsBlocked. Setting one without the other can produce a
                // result marked blocked with no reason, or a reason on an unblocked user.
                this._blockingReason = value;
            }
        }
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown elements from a newer version of GetUserByUserNameQueryResultSet are kept
            // here so they are not lost when a result row is passed along unchanged.
            get { return this._extensionDataField; }
            // Setting this to null discards the stored unknown members. The next serialization
            // then writes only the members this class declares.
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members
    }
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data contract "Response message" to Operation GetUserByUserName
    /// </summary>
    ///
    [MessageContract]
    public class GetUserByUserNameResponseMessage : Generated.GetUserByUserNameResponseMessageGenerated
    {
        /// <summary>
        /// Creates new instance of type GetUserByUserNameResponseMessage.
        /// </summary> 
        public GetUserByUserNameResponseMessage(){}
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract "Response message" to Operation GetUserByUserName. Data contract with the output message specification.
    /// </summary>
    [MessageContract]
    public class GetUserByUserNameResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// Users found for the requested user name.
		/// </summary>
		private CustomListDataContract<GetUserByUserNameQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Users found for the requested user name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<GetUserByUserNameQueryResultSetDataContract> QueryResult
		{
            get
			{
                // This is a list because one user name can match several rows, for example under
                // different companies. Callers must handle zero, one or many entries, and a null
                // list when nothing was assigned.
                return this._queryResult;
            }
            set
			{
                // The setter stores the given list reference itself. Changes made to that list
                // after assignment are what get serialized.
                this._queryResult = value;
            }
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // This keeps unknown body content that arrives with the response when it is read
            // through this contract.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members
    }
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data contract "Request message" to Operation GetUserContextInitialData
    /// </summary>
    ///
    [MessageContract]
    public class GetUserContextInitialDataRequestMessage : Generated.GetUserContextInitialDataRequestMessageGenerated
    {
        /// <summary>
        /// Creates new instance of type GetUserContextInitialDataRequestMessage.
        /// </summary> 
        protected GetUserContextInitialDataRequestMessage(){}

        /// <summary>
        /// Creates new instance of type GetUserContextInitialDataRequestMessage.
        /// This Method is based on a caller 
        /// </summary> 
        public GetUserContextInitialDataRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        ///<summary>
        /// Creates new instance of type GetUserContextInitialDataRequestMessage.
        /// </summary>
        public GetUserContextInitialDataRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract "Request message" to Operation GetUserContextInitialData. Data contract with the input message specification.
    /// </summary>
    [MessageContract]
    public class GetUserContextInitialDataRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// User identifier of the entity that is the target of the operation.
		/// </summary>
		private System.String _userCode;

		/// <summary>
		/// Login Skin code or null. On login, the specific skin of the company associated with the login skin is used after the authentication, instead of the default company skin.
		/// </summary>
		private System.String _loginSkinCode;

		/// <summary>
		/// Selected Administrative mode on the user profile selection page.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract _selectedAdminMode;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// User identifier of the entity that is the target of the operation.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String UserCode
		{
            // The property is named UserCode, but its description calls it an identifier. It is a
            // string here, unlike the Int64 UserId in the user-name result.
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
		/// Login Skin code or null. On login, the specific skin of the company associated with the login skin is used after the authentication, instead of the default company skin.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String LoginSkinCode
		{
            // Null means no login skin was chosen. The description says the company's default skin
            // then applies, and a non-null code selects the skin of the company tied to that login
            // skin instead.
            get
			{
                return this._loginSkinCode;
            }
            set
			{
                this._loginSkinCode = value;
            }
        }

		/// <summary>
		/// Selected Administrative mode on the user profile selection page.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract SelectedAdminMode
		{
            // This is a reference-typed body part and may arrive as null when the sender sets no
            // mode. The service must treat null as a distinct case.
            get
			{
                return this._selectedAdminMode;
            }
            set
			{
                this._selectedAdminMode = value;
            }
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown body content from a newer client is kept here rather than rejected.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members

        /// <summary>
        /// Creates new instance of type GetUserContextInitialDataRequestMessage.
        /// </summary> 
        protected GetUserContextInitialDataRequestMessageGenerated(){}

        /// <summary>
        /// Creates new instance of type GetUserContextInitialDataRequestMessage.
        /// This Method is based on a caller 
        /// </summary> 
        public GetUserContextInitialDataRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

        ///<summary>
        /// Creates new instance of type GetUserContextInitialDataRequestMessage.
        /// </summary>
        public GetUserContextInitialDataRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data contract "Response message" to Operation GetUserContextInitialData
    /// </summary>
    ///
    [MessageContract]
    public class GetUserContextInitialDataResponseMessage : Generated.GetUserContextInitialDataResponseMessageGenerated
    {
        /// <summary>
        /// Creates new instance of type GetUserContextInitialDataResponseMessage.
        /// </summary> 
        public GetUserContextInitialDataResponseMessage(){}
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract "Response message" to Operation GetUserContextInitialData. Data contract with the output message specification.
    /// </summary>
    [MessageContract]
    public class GetUserContextInitialDataResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// List of users associated with the current logged user.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipGetByUserQueryResultSetDataContract> _activeMemberships;

		/// <summary>
		/// Code of the user company.
		/// </summary>
		private System.String _companyCode;

		/// <summary>
		/// Name of the user company.
		/// </summary>
		private System.String _companyName;

		/// <summary>
		/// Active skin identifier.
		/// </summary>
		private System.String _skinCode;

		/// <summary>
		/// Active skin folder.
		/// </summary>
		private System.String _skinFolder;

		/// <summary>
		/// Code of the active marketplace.
		/// </summary>
		private System.String _marketCode;

		/// <summary>
		/// Specifies if the user is logging the application for the first time at the user level.
		/// </summary>
		private System.Boolean _isFirstLogin;

		/// <summary>
		/// Language code of the active profile language.
		/// </summary>
		private System.String _languageCode;

		/// <summary>
		/// Identifier of the user default profile id. Currently the first profile the user subscribes.
		/// </summary>
		private System.Nullable<System.Int64> _defaultProfileId;

		/// <summary>
		/// Culture format to be used in the web pages, for example to display dates and currency. Currently based in language code.
		/// </summary>
		private System.String _cultureCode;

		/// <summary>
		/// Timezone code of the user, example: W. Europe Standard Time - used in outlook.
		/// </summary>
		private System.String _timeZoneCode;

		/// <summary>
		/// List of company codes users in master mode are linked.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> _administratorModeHasAccessToCompanyCodes;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// List of users associated with the current logged user.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipGetByUserQueryResultSetDataContract> ActiveMemberships
		{
            // Wire order of message body parts follows WCF's default for parts without an explicit
            // Order, not the declaration order in this class. Reordering the properties here does
            // not change the message. Adding an Order does, and it breaks older peers.
            get
			{
                return this._activeMemberships;
            }
            set
			{
                // Null and an empty list both reach the client as different shapes, nil versus an
                // empty element. Consumers should treat both as "no active memberships".
                this._activeMemberships = value;
            }
        }

		/// <summary>
		/// Code of the user company.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String CompanyCode
		{
            // The company here is the one the session starts in. It need not match the companies
            // listed in AdministratorModeHasAccessToCompanyCodes.
            get
			{
                return this._companyCode;
            }
            set
			{
                this._companyCode = value;
            }
        }

		/// <summary>
		/// Name of the user company.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String CompanyName
		{
            get
			{
                return this._companyName;
            }
            set
			{
                this._companyName = value;
            }
        }

		/// <summary>
		/// Active skin identifier.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String SkinCode
		{
            // According to the request's LoginSkinCode rule, this may be the login skin's company
            // skin rather than the user company's default skin.
            get
			{
                return this._skinCode;
            }
            set
			{
                this._skinCode = value;
            }
        }

		/// <summary>
		/// Active skin folder.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String SkinFolder
		{
            // This is paired with SkinCode. Consumers that build paths from it should expect both
            // to change together, and a null folder when no skin was resolved.
            get
			{
                return this._skinFolder;
            }
            set
			{
                this._skinFolder = value;
            }
        }

		/// <summary>
		/// Code of the active marketplace.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String MarketCode
		{
            get
			{
                return this._marketCode;
            }
            set
			{
                this._marketCode = value;
            }
        }

		/// <summary>
		/// Specifies if the user is logging the application for the first time at the user level.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Boolean IsFirstLogin
		{
            get
			{
                // Unlike the nullable IsFirstLogin in GetUserContextQueryResultSet, this is a
                // plain Boolean. An unknown state is sent as false, so it reads as "not first
                // login".
                return this._isFirstLogin;
            }
            set
			{
                this._isFirstLogin = value;
            }
        }

		/// <summary>
		/// Language code of the active profile language.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String LanguageCode
		{
            get
			{
                // This is the language of the active profile, which can differ from the language
                // stored in the user's own settings elsewhere in this file.
                return this._languageCode;
            }
            set
			{
                this._languageCode = value;
            }
        }

		/// <summary>
		/// Identifier of the user default profile id. Currently the first profile the user subscribes.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<System.Int64> DefaultProfileId
		{
            get
			{
                // Null means the user has no default profile, for example when the user holds no
                // subscriptions. Callers must check HasValue before use, because reading Value on
                // null throws InvalidOperationException.
                return this._defaultProfileId;
            }
            set
			{
                this._defaultProfileId = value;
            }
        }

		/// <summary>
		/// Culture format to be used in the web pages, for example to display dates and currency. Currently based in language code.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String CultureCode
		{
            get
			{
                // Its description says this is currently derived from the language code. The two
                // can still be set independently here, so consumers should not assume they always
                // agree.
                return this._cultureCode;
            }
            set
			{
                this._cultureCode = value;
            }
        }

		/// <summary>
		/// Timezone code of the user, example: W. Europe Standard Time - used in outlook.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String TimeZoneCode
		{
            get
			{
                // Timezone codes of the form shown in the example ("W. Europe Standard Time") are
                // Windows time zone IDs, which TimeZoneInfo.FindSystemTimeZoneById accepts on
                // Windows. An unknown ID makes that call throw TimeZoneNotFoundException.
                return this._timeZoneCode;
            }
            set
			{
                this._timeZoneCode = value;
            }
        }

		/// <summary>
		/// List of company codes users in master mode are linked.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> AdministratorModeHasAccessToCompanyCodes
		{
            get
			{
                // Null or empty means no extra companies are reachable in administrator mode. The
                // list holds company codes only, not names.
                return this._administratorModeHasAccessToCompanyCodes;
            }
            set
			{
                this._administratorModeHasAccessToCompanyCodes = value;
            }
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown response parts from a newer service version are kept here when read by an
            // older client.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members
    }
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data contract "Request message" to Operation GetUserContext
    /// </summary>
    ///
    [MessageContract]
    public class GetUserContextRequestMessage : Generated.GetUserContextRequestMessageGenerated
    {
        /// <summary>
        /// Creates new instance of type GetUserContextRequestMessage.
        /// </summary> 
        protected GetUserContextRequestMessage(){}

        /// <summary>
        /// Creates new instance of type GetUserContextRequestMessage.
        /// This Method is based on a caller 
        /// </summary> 
        public GetUserContextRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        ///<summary>
        /// Creates new instance of type GetUserContextRequestMessage.
        /// </summary>
        public GetUserContextRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract "Request message" to Operation GetUserContext. Data contract with the input message specification.
    /// </summary>
    [MessageContract]
    public class GetUserContextRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// User identifier of the entity that is the target of the operation.
		/// </summary>
		private System.String _userCode;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// User identifier of the entity that is the target of the operation.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String UserCode
		{
            // This is the only input to GetUserContext. The result does not echo it back, so
            // callers must keep it themselves.
            get
			{
                return this._userCode;
            }
            set
			{
                this._userCode = value;
            }
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown request content is stored here and travels along if the message is
            // forwarded.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members

        /// <summary>
        /// Creates new instance of type GetUserContextRequestMessage.
        /// </summary> 
        protected GetUserContextRequestMessageGenerated(){}

        /// <summary>
        /// Creates new instance of type GetUserContextRequestMessage.
        /// This Method is based on a caller 
        /// </summary> 
        public GetUserContextRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

        ///<summary>
        /// Creates new instance of type GetUserContextRequestMessage.
        /// </summary>
        public GetUserContextRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Return user's data and the administrator mode settings associated with the company.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "GetUserContextQueryResultSet", Namespace = "http://www.platform.example/community/Users")]
    public class GetUserContextQueryResultSetDataContract : Generated.GetUserContextQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Return user's data and the administrator mode settings associated with the company.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.platform.example/community/Users")]
    public class GetUserContextQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// Used in the company configuration to define the user final personal preferences.
		/// </summary>
		private System.Boolean _isCompanyDefaultSettings;

		/// <summary>
		/// Code of the language configured for the user.
		/// </summary>
		private System.String _languageCode;

		/// <summary>
		/// Culture format to be used in the web pages, for example to display dates and currency. Currently based in language code.
		/// </summary>
		private System.String _cultureCode;

		/// <summary>
		/// Country of origin. The user tax information will be calculated based on this information and the one configured on the system for the company.
		/// </summary>
		private System.String _countryCode;

		/// <summary>
		/// Timezone of the user, example: W. Europe Standard Time - used in outlook.
		/// </summary>
		private System.String _timeZoneRefDataCode;

		/// <summary>
		/// Controls if the user wants to change the contrast of the current site skin for a better visualization.
		/// </summary>
		private System.Boolean _inHighContrastMode;

		/// <summary>
		/// Name to be displayed in the application.
		/// </summary>
		private System.String _displayName;

		/// <summary>
		/// Client Association Technology, needed to get user picture from AD (built over AD smart card Certificates).
		/// </summary>
		private System.String _cAT;

		/// <summary>
		/// Takes in consideration if user it&apos;s login for the first time, for that check the Table -> UserPreferences -> HasLoggedInOnCompany 
		/// </summary>
		private System.Nullable<System.Boolean> _isFirstLogin;

		/// <summary>
		/// Specifies if the user is a new potencial user created by a company colleague for other company colleagues to interact.
		/// </summary>
		private System.Nullable<System.Boolean> _wasCreatedByOthers;

		/// <summary>
		/// Photo used for the user in the system, everywhere it needs to appear a photo the program will search by this id in this flat file table. Best practice to commit 150X150 (only resizes in case it is bigger)
		/// </summary>
		private System.String _userPhotoFileId;

		/// <summary>
		/// Photo crop reference metadata used for the user in the system, everywhere it needs to appear a photo the program will search by this default file id and apply it the data crop metadata. The color frame should be*12% of the photo horizontal length* and should be located on top, left corner of the photo.
		/// </summary>
		private System.String _userImageDataCrop;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Used in the company configuration to define the user final personal preferences.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.Boolean isCompanyDefaultSettings
		{
            // The lower-case property name is also the wire element name, because DataMember sets
            // no Name. Renaming the property to match the others changes the contract and breaks
            // existing peers.
            get
			{
                return this._isCompanyDefaultSettings;
            }
            set
			{
                // This Boolean is always serialized, so an unset value is sent as false.
                this._isCompanyDefaultSettings = value;
            }
        }

		/// <summary>
		/// Code of the language configured for the user.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String LanguageCode
		{
            get
			{
                // Within one data contract, members without an Order are serialized after
                // base-class members and in alphabetical order. Declaration order here does not
                // affect the XML.
                return this._languageCode;
            }
            set
			{
                this._languageCode = value;
            }
        }

		/// <summary>
		/// Culture format to be used in the web pages, for example to display dates and currency. Currently based in language code.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String CultureCode
		{
            get
			{
                return this._cultureCode;
            }
            set
			{
                this._cultureCode = value;
            }
        }

		/// <summary>
		/// Country of origin. The user tax information will be calculated based on this information and the one configured on the system for the company.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String CountryCode
		{
            get
			{
                // The description says tax information depends on this value together with the
                // company's configuration. A null or wrong code therefore affects more than
                // display.
                return this._countryCode;
            }
            set
			{
                this._countryCode = value;
            }
        }

		/// <summary>
		/// Timezone of the user, example: W. Europe Standard Time - used in outlook.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String TimeZoneRefDataCode
		{
            get
			{
                // This is the same kind of value that GetUserContextInitialData returns as
                // TimeZoneCode, under a different member name. Mapping between the two must be
                // done by name, not by position.
                return this._timeZoneRefDataCode;
            }
            set
			{
                this._timeZoneRefDataCode = value;
            }
        }

		/// <summary>
		/// Controls if the user wants to change the contrast of the current site skin for a better visualization.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.Boolean InHighContrastMode
		{
            get
			{
                // This is a non-nullable required Boolean, so false is sent when the preference
                // was never stored.
                return this._inHighContrastMode;
            }
            set
			{
                this._inHighContrastMode = value;
            }
        }

		/// <summary>
		/// Name to be displayed in the application.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

		/// <summary>
		/// Client Association Technology, needed to get user picture from AD (built over AD smart card Certificates).
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String CAT
		{
            get
			{
                // The element name is "CAT", taken from the property name. Renaming the property
                // changes the wire element.
                return this._cAT;
            }
            set
			{
                this._cAT = value;
            }
        }

		/// <summary>
		/// Takes in consideration if user it&apos;s login for the first time, for that check the Table -> UserPreferences -> HasLoggedInOnCompany 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.Boolean> IsFirstLogin
		{
            // IsRequired=false together with a nullable type lets the element be absent. Null then
            // means "not determined", distinct from true or false. Keep the nullable when editing,
            // or older senders that omit it will deserialize as false.
            get
			{
                return this._isFirstLogin;
            }
            set
			{
                this._isFirstLogin = value;
            }
        }

		/// <summary>
		/// Specifies if the user is a new potencial user created by a company colleague for other company colleagues to interact.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.Boolean> WasCreatedByOthers
		{
            get
			{
                // As with IsFirstLogin, null means the sender did not supply the flag.
                return this._wasCreatedByOthers;
            }
            set
			{
                this._wasCreatedByOthers = value;
            }
        }

		/// <summary>
		/// Photo used for the user in the system, everywhere it needs to appear a photo the program will search by this id in this flat file table. Best practice to commit 150X150 (only resizes in case it is bigger)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String UserPhotoFileId
		{
            get
			{
                // This is an optional file identifier. Null means no photo is stored, and
                // consumers should fall back rather than look up a null id.
                return this._userPhotoFileId;
            }
            set
			{
                this._userPhotoFileId = value;
            }
        }

		/// <summary>
		/// Photo crop reference metadata used for the user in the system, everywhere it needs to appear a photo the program will search by this default file id and apply it the data crop metadata. The color frame should be*12% of the photo horizontal length* and should be located on top, left corner of the photo.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String UserImageDataCrop
		{
            get
			{
                // Its description says it is applied to the file named by UserPhotoFileId. A crop
                // value with no photo id has nothing to apply to.
                return this._userImageDataCrop;
            }
            set
			{
                this._userImageDataCrop = value;
            }
        }
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown members of GetUserContextQueryResultSet are kept here across a
            // read-and-resend.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members
    }
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data contract "Response message" to Operation GetUserContext
    /// </summary>
    ///
    [MessageContract]
    public class GetUserContextResponseMessage : Generated.GetUserContextResponseMessageGenerated
    {
        /// <summary>
        /// Creates new instance of type GetUserContextResponseMessage.
        /// </summary> 
        public GetUserContextResponseMessage(){}
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract "Response message" to Operation GetUserContext. Data contract with the output message specification.
    /// </summary>
    [MessageContract]
    public class GetUserContextResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// Return user's data and the administrator mode settings associated with the company.
		/// </summary>
		private GetUserContextQueryResultSetDataContract _queryResult;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Return user's data and the administrator mode settings associated with the company.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public GetUserContextQueryResultSetDataContract QueryResult
		{
            get
			{
                // This is a single result, not a list. Null is possible when the service assigned
                // nothing, for example when no user matched, and callers must check before reading
                // members.
                return this._queryResult;
            }
            set
			{
                this._queryResult = value;
            }
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members
    }
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data contract "Request message" to Operation GetUserCountry
    /// </summary>
    ///
    [MessageContract]
    public class GetUserCountryRequestMessage : Generated.GetUserCountryRequestMessageGenerated
    {
        /// <summary>
        /// Creates new instance of type GetUserCountryRequestMessage.
        /// </summary> 
        protected GetUserCountryRequestMessage(){}

        /// <summary>
        /// Creates new instance of type GetUserCountryRequestMessage.
        /// This Method is based on a caller 
        /// </summary> 
        public GetUserCountryRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        ///<summary>
        /// Creates new instance of type GetUserCountryRequestMessage.
        /// </summary>
        public GetUserCountryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract "Request message" to Operation GetUserCountry. Data contract with the input Message specification.
    /// </summary>
    [MessageContract]
    public class GetUserCountryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// User code of the current chosen user.
		/// </summary>
		private System.String _userCode;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// User code of the current chosen user.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String UserCode
		{
            get
			{
                // This is the lookup key for GetUserCountry. The request sets no rule for null or
                // empty values; that is left to the service.
                return this._userCode;
            }
            set
			{
                this._userCode = value;
            }
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown request content is kept here for round-tripping.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members

        /// <summary>
        /// Creates new instance of type GetUserCountryRequestMessage.
        /// </summary> 
        protected GetUserCountryRequestMessageGenerated(){}

        /// <summary>
        /// Creates new instance of type GetUserCountryRequestMessage.
        /// This Method is based on a caller 
        /// </summary> 
        public GetUserCountryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

        ///<summary>
        /// Creates new instance of type GetUserCountryRequestMessage.
        /// </summary>
        public GetUserCountryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Returns user country code when the user presents a type smart card and the verification is performed against an ECID
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "GetUserCountryQueryResultSet", Namespace = "http://www.platform.example/community/Users")]
    public class GetUserCountryQueryResultSetDataContract : Generated.GetUserCountryQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Returns user country code when the user presents a type smart card and the verification is performed against an ECID
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.platform.example/community/Users")]
    public class GetUserCountryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// User's Country Code, it can be retrieved from ECID domain or community database.
		/// </summary>
		private System.String _countryCode;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// User's Country Code, it can be retrieved from ECID domain or community database.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String CountryCode
		{
            get
			{
                // Per its description, the value may come from either of two sources. Callers
                // cannot tell from this contract which one produced it.
                return this._countryCode;
            }
            set
			{
                this._countryCode = value;
            }
        }
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown members of GetUserCountryQueryResultSet are preserved here.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members
    }
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data contract "Response message" to Operation GetUserCountry
    /// </summary>
    ///
    [MessageContract]
    public class GetUserCountryResponseMessage : Generated.GetUserCountryResponseMessageGenerated
    {
        /// <summary>
        /// Creates new instance of type GetUserCountryResponseMessage.
        /// </summary> 
        public GetUserCountryResponseMessage(){}
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract "Response message" to Operation GetUserCountry. Data contract with the output Message specification.
    /// </summary>
    [MessageContract]
    public class GetUserCountryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// Returns user country code when the user presents a type smart card and the verification is performed against an ECID
		/// </summary>
		private AlneDex.Services.Community.Contracts.Users.GetUserCountryQueryResultSetDataContract _queryResult;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Returns user country code when the user presents a type smart card and the verification is performed against an ECID
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Community.Contracts.Users.GetUserCountryQueryResultSetDataContract QueryResult
		{
            get
			{
                // A null result and a result with a null CountryCode are different cases on the
                // wire, and callers should handle both.
                return this._queryResult;
            }
            set
			{
                this._queryResult = value;
            }
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown response parts are kept here when read by an older client.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members
    }
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data contract "Request message" to Operation GetUserCulture
    /// </summary>
    ///
    [MessageContract]
    public class GetUserCultureRequestMessage : Generated.GetUserCultureRequestMessageGenerated
    {
        /// <summary>
        /// Creates new instance of type GetUserCultureRequestMessage.
        /// </summary> 
        protected GetUserCultureRequestMessage(){}

        /// <summary>
        /// Creates new instance of type GetUserCultureRequestMessage.
        /// This Method is based on a caller 
        /// </summary> 
        public GetUserCultureRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        ///<summary>
        /// Creates new instance of type GetUserCultureRequestMessage.
        /// </summary>
        public GetUserCultureRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract "Request message" to Operation GetUserCulture. Data contract with the input Message specification.
    /// </summary>
    [MessageContract]
    public class GetUserCultureRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// User code of the current chosen user.
		/// </summary>
		private System.String _userCode;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// User code of the current chosen user.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.String UserCode
		{
            get
			{
                // This has the same shape and meaning as GetUserCountry's UserCode, but it is a
                // separate type. Changes to one do not carry over to the other.
                return this._userCode;
            }
            set
			{
                this._userCode = value;
            }
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown request content is kept here for round-tripping.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members

        /// <summary>
        /// Creates new instance of type GetUserCultureRequestMessage.
        /// </summary> 
        protected GetUserCultureRequestMessageGenerated(){}

        /// <summary>
        /// Creates new instance of type GetUserCultureRequestMessage.
        /// This Method is based on a caller 
        /// </summary> 
        public GetUserCultureRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

        ///<summary>
        /// Creates new instance of type GetUserCultureRequestMessage.
        /// </summary>
        public GetUserCultureRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
	}
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Returns user culture code, when the user presents type smart card and the verification is performed against an ECID
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "GetUserCultureQueryResultSet", Namespace = "http://www.platform.example/community/Users")]
    public class GetUserCultureQueryResultSetDataContract : Generated.GetUserCultureQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Returns user culture code, when the user presents type smart card and the verification is performed against an ECID
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.platform.example/community/Users")]
    public class GetUserCultureQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// Culture format to be used in the web pages, for example to display dates and currency. Currently based in language code.
		/// </summary>
		private System.String _cultureCode;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Culture format to be used in the web pages, for example to display dates and currency. Currently based in language code.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String CultureCode
		{
            get
			{
                // Per the description this is currently based on the language code. Consumers
                // passing it to CultureInfo must expect CultureNotFoundException for unknown
                // names, and null is not valid there.
                return this._cultureCode;
            }
            set
			{
                this._cultureCode = value;
            }
        }
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown members of GetUserCultureQueryResultSet are preserved here.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members
    }
}

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Data contract "Response message" to Operation GetUserCulture
    /// </summary>
    ///
    [MessageContract]
    public class GetUserCultureResponseMessage : Generated.GetUserCultureResponseMessageGenerated
    {
        /// <summary>
        /// Creates new instance of type GetUserCultureResponseMessage.
        /// </summary> 
        public GetUserCultureResponseMessage(){}
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract "Response message" to Operation GetUserCulture. Data contract with the output Message specification.
    /// </summary>
    [MessageContract]
    public class GetUserCultureResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// Returns user culture code, when the user presents type smart card and the verification is performed against an ECID
		/// </summary>
		private AlneDex.Services.Community.Contracts.Users.GetUserCultureQueryResultSetDataContract _queryResult;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Returns user culture code, when the user presents type smart card and the verification is performed against an ECID
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Community.Contracts.Users.GetUserCultureQueryResultSetDataContract QueryResult
		{
            get
			{
                // This may be null when the service assigns nothing. Check before reading
                // CultureCode.
                return this._queryResult;
            }
            set
			{
                this._queryResult = value;
            }
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown response parts are kept here when read by an older client.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members
    }
}

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Return the user's settings by User code, Related to the Table UserPreferences
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.platform.example/community/Users")]
    public class GetUserDefaultSettingsByUserCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {/// <summary>
		/// Used in the company configuration to define the user final personal preferences.
		/// </summary>
		private System.Boolean _useCompanyDefaultSettings;

		/// <summary>
		/// Code of the language configured for the user.
		/// </summary>
		private System.String _languageCode;

		/// <summary>
		/// Culture format to be used in the web pages, for example to display dates and currency. Currently based in language code.
		/// </summary>
		private System.String _cultureCode;

		/// <summary>
		/// Timezone of the user, example: W. Europe Standard Time - used in outlook.
		/// </summary>
		private System.String _timeZoneCode;

		/// <summary>
		/// Controls if the user wants to change the contrast of the current site skin for a better visualization.
		/// </summary>
		private System.Boolean _inHighContrastMode;

		/// <summary>
		/// Nested structure that represents Extensible Data Object.
        /// </summary> 
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Used in the company configuration to define the user final personal preferences.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.Boolean useCompanyDefaultSettings
		{
            // The wire name is the lower-case "useCompanyDefaultSettings", unlike
            // "isCompanyDefaultSettings" in GetUserContextQueryResultSet. Code mapping between the
            // two contracts must name each one explicitly.
            get
			{
                return this._useCompanyDefaultSettings;
            }
            set
			{
                // This required Boolean is sent as false when never set, which the receiver reads
                // as "do not use company defaults".
                this._useCompanyDefaultSettings = value;
            }
        }

		/// <summary>
		/// Code of the language configured for the user.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String LanguageCode
		{
            get
			{
                // Per the description of useCompanyDefaultSettings, these personal values sit
                // alongside the company defaults. How they combine is decided outside this
                // contract.
                return this._languageCode;
            }
            set
			{
                this._languageCode = value;
            }
        }

		/// <summary>
		/// Culture format to be used in the web pages, for example to display dates and currency. Currently based in language code.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String CultureCode
		{
            get
			{
                // This is currently based on the language code per its description, but it is
                // stored and sent independently of LanguageCode.
                return this._cultureCode;
            }
            set
			{
                this._cultureCode = value;
            }
        }

		/// <summary>
		/// Timezone of the user, example: W. Europe Standard Time - used in outlook.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String TimeZoneCode
		{
            get
			{
                // This holds the same kind of value as TimeZoneRefDataCode in
                // GetUserContextQueryResultSet, under a different name.
                return this._timeZoneCode;
            }
            set
			{
                this._timeZoneCode = value;
            }
        }

		/// <summary>
		/// Controls if the user wants to change the contrast of the current site skin for a better visualization.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.Boolean InHighContrastMode
		{
            get
			{
                // This is always serialized, and unset means false.
                return this._inHighContrastMode;
            }
            set
			{
                this._inHighContrastMode = value;
            }
        }
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Get or sets the ExtensionDataObject containing this entity's extension data.
        /// </summary>        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown members are preserved here. Only this generated class is shown, with no Name
            // override, so its contract name on the wire is the class name itself.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion IExtensibleDataObject Members
    }
}
