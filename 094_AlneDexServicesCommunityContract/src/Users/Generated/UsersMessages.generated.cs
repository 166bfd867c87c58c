/*
 * Defines the wire shapes for a group of user-related service operations: request and response
 * message contracts, plus the query parameter and result set data contracts they carry. Every
 * shape is declared twice: a base class in the Generated namespace holds the fields, properties
 * and extension data, and a same-named subclass in the parent namespace adds only attributes and
 * forwarded constructors. Requests derive from RequestMessageDataContract and must be built from a
 * caller or request info; responses derive from ResponseMessageDataContract and expose a flag or a
 * QueryResult. Inputs travel either as direct body members or nested in a QueryParameters
 * contract, and rows return as result set contracts inside the matching response.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region Message GetIsAdminByIpResponseMessage
    /// <summary>
    /// Response body for the admin-by-IP operation. It adds a single nullable flag to whatever
    /// ResponseMessageDataContract already carries, and it declares no constructor, so the compiler
    /// supplies a public parameterless one that calls the base's parameterless constructor.
    /// </summary>
    [MessageContract]
    public class GetIsAdminByIpResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        /// <summary>
        /// Nullable, so three states are possible: true, false, and null when nothing was assigned.
        /// A plain bool would report false for a response built without setting the flag, which
        /// could not be told apart from a real negative answer.
        /// </summary>
        private  bool? _isAdmin;
        [MessageBodyMember]
        public  bool? IsAdmin
        {
            get
            {
                return _isAdmin;
            }
            // The setter stores the value as given, null included, with no validation or side
            // effects, so the last assignment before sending is what goes on the wire.
            set
            {
                _isAdmin = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Marked NonSerialized so field-based [Serializable] formatters skip it. The object is
        /// reached only through the ExtensionData property that IExtensibleDataObject requires.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Starts as null. The property keeps whatever object is assigned and does no copying or
        /// checking, so two messages given the same instance share it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /Message GetIsAdminByIpResponseMessage
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region Message GetIsAdminByIpResponseMessage
    /// <summary>
    /// Callers use this subclass rather than the Generated base. With MessageContract left at its
    /// defaults, the message is wrapped, and the wrapper element takes the name of the type being
    /// sent, so this class's name is what appears.
    /// </summary>
    [MessageContract]
    public class GetIsAdminByIpResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetIsAdminByIpResponseMessageGenerated
    {
    }
    #endregion /Message GetIsAdminByIpResponseMessage

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region GetLastModifiedUsersByCompanyQueryParameters
    /// <summary>
    /// Generated base for the last-modified-users query parameters. No Name is given, so its data
    /// contract name is its own class name. That keeps it distinct from the shorter name the
    /// subclass declares in the same contract namespace.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetLastModifiedUsersByCompanyQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        /// <summary>
        /// Required on a value type: if the incoming XML lacks this element, deserialization fails
        /// instead of quietly leaving 0 as the company id.
        /// </summary>
        private long _companyId;
        [DataMember(IsRequired = true)]
        public long CompanyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                _companyId = value;
            }
        }

        /// <summary>
        /// Optional and nullable: when the element is absent the property stays null, so a receiver
        /// can tell "not sent" apart from an explicit 0.
        /// </summary>
        private long? _startIdx;
        [DataMember(IsRequired = false)]
        public long? StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        /// <summary>
        /// The class puts no relation on the two bounds. Either, both or neither may be null, and
        /// it does not check whether EndIdx is below StartIdx, so any such rule belongs to whoever
        /// reads these parameters.
        /// </summary>
        private long? _endIdx;
        [DataMember(IsRequired = false)]
        public long? EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// For data contracts, DataContractSerializer stores incoming elements it has no member for
        /// in this object and writes them out again on serialization. Members unknown to this type
        /// therefore survive a deserialize-then-serialize round trip. Replacing or clearing the
        /// object drops them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /GetLastModifiedUsersByCompanyQueryParameters
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region GetLastModifiedUsersByCompanyQueryParameters
    /// <summary>
    /// DataContractAttribute and SerializableAttribute are both declared non-inherited, so the
    /// subclass has to repeat them to stay a data contract and stay binary-serializable. The
    /// explicit Name gives it the short contract name, and the namespace matches the base.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetLastModifiedUsersByCompanyQueryParameters", Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetLastModifiedUsersByCompanyQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetLastModifiedUsersByCompanyQueryParametersDataContractGenerated
    {
    }
    #endregion /GetLastModifiedUsersByCompanyQueryParameters

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region GetLastModifiedUsersByCompanyQueryResultSet
    /// <summary>
    /// One row of the last-modified-users result. All four members are marked required, so a row
    /// missing any of their elements fails to deserialize rather than arriving half-filled.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetLastModifiedUsersByCompanyQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        /// <summary>
        /// Value type marked required: a row without this element fails to deserialize rather than
        /// reporting user id 0.
        /// </summary>
        private long _userId;
        [DataMember(IsRequired = true)]
        public long UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }

        /// <summary>
        /// Holds another data contract by reference. IsRequired demands only that the element be
        /// present; a null reference is written as a nil element and is accepted back as null, so
        /// callers still need a null check.
        /// </summary>
        private UserTypeDataContract _userType;
        [DataMember(IsRequired = true)]
        public UserTypeDataContract UserType
        {
            get
            {
                return _userType;
            }
            set
            {
                _userType = value;
            }
        }

        /// <summary>
        /// This state type comes from the common library's contracts rather than the Users
        /// namespace. Its own data contract rules govern how it is written inside this row, and
        /// changes to it reach every contract that embeds it.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract _userMembershipState;
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract UserMembershipState
        {
            get
            {
                return _userMembershipState;
            }
            set
            {
                _userMembershipState = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so the property can never be null. Marking it required turns a
        /// missing element into an error instead of a silent DateTime.MinValue.
        /// </summary>
        private DateTime _userMembershipDate;
        [DataMember(IsRequired = true)]
        public DateTime UserMembershipDate
        {
            get
            {
                return _userMembershipDate;
            }
            set
            {
                _userMembershipDate = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Excluded from field-based formatting in the same way as in the other contracts, because
        /// this row is also marked Serializable.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /GetLastModifiedUsersByCompanyQueryResultSet
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region GetLastModifiedUsersByCompanyQueryResultSet
    /// <summary>
    /// The subclass restates Serializable and DataContract for the same non-inheritance reason as
    /// the parameters subclass. Its Name is the one the response list elements are typed against.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetLastModifiedUsersByCompanyQueryResultSet", Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetLastModifiedUsersByCompanyQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetLastModifiedUsersByCompanyQueryResultSetDataContractGenerated
    {
    }
    #endregion /GetLastModifiedUsersByCompanyQueryResultSet

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region Message GetLastModifiedUsersByCompanyRequestMessage
    /// <summary>
    /// Request base for the last-modified-users operation. Its only body member wraps the
    /// parameters contract, so the company id and both bounds travel as one nested element instead
    /// of as separate body parts.
    /// </summary>
    [MessageContract]
    public class GetLastModifiedUsersByCompanyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors
        /// <summary>
        /// Protected so outside code cannot create a request without a caller or request info,
        /// while derived classes still have a parameterless path down to
        /// RequestMessageDataContract.
        /// </summary>
        protected GetLastModifiedUsersByCompanyRequestMessageGenerated() : base()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged to the base constructor. Whatever the base records from it
        /// is all the construction does, because this class adds no setup of its own.
        /// </summary>
        public GetLastModifiedUsersByCompanyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// An alternative to the caller overload, also forwarded unchanged. The two public
        /// constructors differ only in which base overload they reach.
        /// </summary>
        public GetLastModifiedUsersByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion /Constructors

        #region Generated Properties
        /// <summary>
        /// Null until assigned, because no constructor creates a default parameters object. A
        /// request built with either public constructor starts with no company id or bounds at all.
        /// </summary>
        private GetLastModifiedUsersByCompanyQueryParametersDataContract _queryParameters;
        [MessageBodyMember]
        public GetLastModifiedUsersByCompanyQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// On this message contract the ExtensionData property simply satisfies
        /// IExtensibleDataObject, holding whatever object is assigned.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /Message GetLastModifiedUsersByCompanyRequestMessage
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region Message GetLastModifiedUsersByCompanyRequestMessage
    /// <summary>
    /// Constructors are not inherited in C#, so the subclass redeclares all three to expose them
    /// under this name. Each one forwards to the matching base overload without adding anything.
    /// </summary>
    [MessageContract]
    public class GetLastModifiedUsersByCompanyRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetLastModifiedUsersByCompanyRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Kept protected to preserve the base's rule: only derived types can build this request
        /// with no caller or request info.
        /// </summary>
        protected GetLastModifiedUsersByCompanyRequestMessage() : base()
        {
        }

        public GetLastModifiedUsersByCompanyRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetLastModifiedUsersByCompanyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion /Constructors
    }
    #endregion /Message GetLastModifiedUsersByCompanyRequestMessage

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region Message GetLastModifiedUsersByCompanyResponseMessage
    /// <summary>
    /// Response base that returns the list of rows. The list type comes from the common SOA library
    /// and is typed to the result set subclass rather than its Generated base, so list elements use
    /// the subclass's contract name.
    /// </summary>
    [MessageContract]
    public class GetLastModifiedUsersByCompanyResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        /// <summary>
        /// Null until the service assigns it. A null QueryResult and an empty list are different
        /// states, so client code that iterates it should check for null first.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetLastModifiedUsersByCompanyQueryResultSetDataContract>  _queryResult;
        [MessageBodyMember]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetLastModifiedUsersByCompanyQueryResultSetDataContract> QueryResult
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

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /Message GetLastModifiedUsersByCompanyResponseMessage
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region Message GetLastModifiedUsersByCompanyResponseMessage
    /// <summary>
    /// It declares no constructor, so it gets an implicit public parameterless one that calls the
    /// Generated base's implicit parameterless constructor.
    /// </summary>
    [MessageContract]
    public class GetLastModifiedUsersByCompanyResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetLastModifiedUsersByCompanyResponseMessageGenerated
    {
    }
    #endregion /Message GetLastModifiedUsersByCompanyResponseMessage

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region Message GetMembershipByCompanyCodeAndUserCodeRequestMessage
    /// <summary>
    /// Request base that takes two codes and an optional flag directly as body members, instead of
    /// wrapping them in a parameters contract as the last-modified-users request does.
    /// </summary>
    [MessageContract]
    public class GetMembershipByCompanyCodeAndUserCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors
        protected GetMembershipByCompanyCodeAndUserCodeRequestMessageGenerated() : base()
        {
        }

        public GetMembershipByCompanyCodeAndUserCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetMembershipByCompanyCodeAndUserCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion /Constructors

        #region Generated Properties
        /// <summary>
        /// Plain strings that may be null or empty. Nothing in this class checks their format or
        /// trims them before they are sent.
        /// </summary>
        private  string _currentCompanyCode;
        [MessageBodyMember]
        public  string CurrentCompanyCode
        {
            get
            {
                return _currentCompanyCode;
            }
            set
            {
                _currentCompanyCode = value;
            }
        }

        /// <summary>
        /// Sent as a separate body part next to the company code. Neither code is validated or
        /// defaulted by any member here.
        /// </summary>
        private  string _currentUserCode;
        [MessageBodyMember]
        public  string CurrentUserCode
        {
            get
            {
                return _currentUserCode;
            }
            set
            {
                _currentUserCode = value;
            }
        }

        /// <summary>
        /// Nullable, so an unset flag is sent as no value rather than as false. How null is treated
        /// is decided by the receiving side, not by this class.
        /// </summary>
        private  bool? _getAuditFields;
        [MessageBodyMember]
        public  bool? GetAuditFields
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

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /Message GetMembershipByCompanyCodeAndUserCodeRequestMessage
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region Message GetMembershipByCompanyCodeAndUserCodeRequestMessage
    /// <summary>
    /// Forwards the same three constructors as the base, again because constructors are not
    /// inherited. The protected one keeps construction without caller data limited to derived
    /// types.
    /// </summary>
    [MessageContract]
    public class GetMembershipByCompanyCodeAndUserCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetMembershipByCompanyCodeAndUserCodeRequestMessageGenerated
    {
        #region Constructors
        protected GetMembershipByCompanyCodeAndUserCodeRequestMessage() : base()
        {
        }

        public GetMembershipByCompanyCodeAndUserCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetMembershipByCompanyCodeAndUserCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion /Constructors
    }
    #endregion /Message GetMembershipByCompanyCodeAndUserCodeRequestMessage

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region Message GetMembershipByCompanyCodeAndUserCodeResponseMessage
    /// <summary>
    /// Returns a single MembershipDataContract rather than a list, so at most one membership comes
    /// back for each company code and user code pair.
    /// </summary>
    [MessageContract]
    public class GetMembershipByCompanyCodeAndUserCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        /// <summary>
        /// Null until assigned. A response can come back with no membership, so readers should
        /// check for null before using it.
        /// </summary>
        private MembershipDataContract  _queryResult;
        [MessageBodyMember]
        public  MembershipDataContract QueryResult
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

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /Message GetMembershipByCompanyCodeAndUserCodeResponseMessage
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region Message GetMembershipByCompanyCodeAndUserCodeResponseMessage
    [MessageContract]
    public class GetMembershipByCompanyCodeAndUserCodeResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetMembershipByCompanyCodeAndUserCodeResponseMessageGenerated
    {
    }
    #endregion /Message GetMembershipByCompanyCodeAndUserCodeResponseMessage

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region GetPasswordPolicyByCodeInMarketplaceQueryParameters
    /// <summary>
    /// Parameters base for the password-policy lookup. It carries one required list of codes, so
    /// one request can ask for several policies at once.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetPasswordPolicyByCodeInMarketplaceQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        /// <summary>
        /// Required means only that the element must be present. An empty list satisfies it, and
        /// nothing here rejects duplicate or empty codes in the list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes
        {
            get
            {
                return _codes;
            }
            set
            {
                _codes = value;
            }
        }

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /GetPasswordPolicyByCodeInMarketplaceQueryParameters
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region GetPasswordPolicyByCodeInMarketplaceQueryParameters
    /// <summary>
    /// Restates the non-inherited attributes and gives the short contract name, mirroring the other
    /// parameter subclasses.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetPasswordPolicyByCodeInMarketplaceQueryParameters", Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetPasswordPolicyByCodeInMarketplaceQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetPasswordPolicyByCodeInMarketplaceQueryParametersDataContractGenerated
    {
    }
    #endregion /GetPasswordPolicyByCodeInMarketplaceQueryParameters

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region GetPasswordPolicyByCodeInMarketplaceQueryResultSet
    /// <summary>
    /// One policy row. Code and Name are both required strings, and Code lets a reader match each
    /// row to an entry in the request's Codes list; nothing here fixes the order of rows.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        /// <summary>
        /// Required but still a reference type, so a null Code is written as nil and read back as
        /// null instead of failing.
        /// </summary>
        private  string _code;
        [DataMember(IsRequired = true)]
        public  string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        private  string _name;
        [DataMember(IsRequired = true)]
        public  string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /GetPasswordPolicyByCodeInMarketplaceQueryResultSet
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region GetPasswordPolicyByCodeInMarketplaceQueryResultSet
    [Serializable]
    [DataContract(Name = "GetPasswordPolicyByCodeInMarketplaceQueryResultSet", Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContractGenerated
    {
    }
    #endregion /GetPasswordPolicyByCodeInMarketplaceQueryResultSet

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region Message GetPasswordPolicyByCodeInMarketplaceRequestMessage
    /// <summary>
    /// Request base for the password-policy lookup. Like the last-modified-users request, it nests
    /// its input in a single parameters contract instead of sending the codes as direct body
    /// members.
    /// </summary>
    [MessageContract]
    public class GetPasswordPolicyByCodeInMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors
        /// <summary>
        /// Protected for the same reason as in the other requests. Public construction must go
        /// through a caller or request info.
        /// </summary>
        protected GetPasswordPolicyByCodeInMarketplaceRequestMessageGenerated() : base()
        {
        }

        public GetPasswordPolicyByCodeInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetPasswordPolicyByCodeInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion /Constructors

        #region Generated Properties
        /// <summary>
        /// Null until assigned. Once set, it holds the Codes list whose DataMember is marked
        /// required.
        /// </summary>
        private GetPasswordPolicyByCodeInMarketplaceQueryParametersDataContract _queryParameters;
        [MessageBodyMember]
        public GetPasswordPolicyByCodeInMarketplaceQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /Message GetPasswordPolicyByCodeInMarketplaceRequestMessage
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region Message GetPasswordPolicyByCodeInMarketplaceRequestMessage
    /// <summary>
    /// Mirrors the base's three constructors, forwarding each one unchanged. This keeps the
    /// protected and public access levels the same as in the Generated class.
    /// </summary>
    [MessageContract]
    public class GetPasswordPolicyByCodeInMarketplaceRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetPasswordPolicyByCodeInMarketplaceRequestMessageGenerated
    {
        #region Constructors
        protected GetPasswordPolicyByCodeInMarketplaceRequestMessage() : base()
        {
        }

        public GetPasswordPolicyByCodeInMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetPasswordPolicyByCodeInMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion /Constructors
    }
    #endregion /Message GetPasswordPolicyByCodeInMarketplaceRequestMessage

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region Message GetPasswordPolicyByCodeInMarketplaceResponseMessage
    /// <summary>
    /// Response base for the password-policy lookup, returning a list of rows so that several
    /// requested codes can each produce a row.
    /// </summary>
    [MessageContract]
    public class GetPasswordPolicyByCodeInMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        /// <summary>
        /// Typed to the result set subclass, so the elements serialize under its short contract
        /// name. The list is null until the service assigns one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract>  _queryResult;
        [MessageBodyMember]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract> QueryResult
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

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /Message GetPasswordPolicyByCodeInMarketplaceResponseMessage
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region Message GetPasswordPolicyByCodeInMarketplaceResponseMessage
    /// <summary>
    /// Adds no members. The class exists so this response has its own message type in the parent
    /// namespace, like every other contract here.
    /// </summary>
    [MessageContract]
    public class GetPasswordPolicyByCodeInMarketplaceResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetPasswordPolicyByCodeInMarketplaceResponseMessageGenerated
    {
    }
    #endregion /Message GetPasswordPolicyByCodeInMarketplaceResponseMessage

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region GetResponsableUserInfoByCompanyCodeQueryResultSet
    /// <summary>
    /// Single-row result for the responsible-user lookup by company code. All four members are
    /// required, mixing a numeric id with string display name, code and email.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetResponsableUserInfoByCompanyCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        private  string _userDisplayName;
        [DataMember(IsRequired = true)]
        public  string UserDisplayName
        {
            get
            {
                return _userDisplayName;
            }
            set
            {
                _userDisplayName = value;
            }
        }

        /// <summary>
        /// Value type marked required, so a row without a user id element fails to deserialize
        /// instead of reporting 0.
        /// </summary>
        private  long _userId;
        [DataMember(IsRequired = true)]
        public  long UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }

        private  string _userCode;
        [DataMember(IsRequired = true)]
        public  string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }

        /// <summary>
        /// Required only in the sense that the element must be present. A null address still passes
        /// as nil, and no format check is made here.
        /// </summary>
        private  string _userEmailAddress;
        [DataMember(IsRequired = true)]
        public  string UserEmailAddress
        {
            get
            {
                return _userEmailAddress;
            }
            set
            {
                _userEmailAddress = value;
            }
        }

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /GetResponsableUserInfoByCompanyCodeQueryResultSet
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region GetResponsableUserInfoByCompanyCodeQueryResultSet
    [Serializable]
    [DataContract(Name = "GetResponsableUserInfoByCompanyCodeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetResponsableUserInfoByCompanyCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetResponsableUserInfoByCompanyCodeQueryResultSetDataContractGenerated
    {
    }
    #endregion /GetResponsableUserInfoByCompanyCodeQueryResultSet

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region Message GetResponsableUserInfoByCompanyCodeRequestMessage
    /// <summary>
    /// Request base with a single string body member, the company code, passed directly rather than
    /// through a parameters contract.
    /// </summary>
    [MessageContract]
    public class GetResponsableUserInfoByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors
        protected GetResponsableUserInfoByCompanyCodeRequestMessageGenerated() : base()
        {
        }

        public GetResponsableUserInfoByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetResponsableUserInfoByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion /Constructors

        #region Generated Properties
        /// <summary>
        /// May be null or empty, since nothing in this class checks the value before it is sent.
        /// </summary>
        private  string _companyCode;
        [MessageBodyMember]
        public  string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /Message GetResponsableUserInfoByCompanyCodeRequestMessage
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region Message GetResponsableUserInfoByCompanyCodeRequestMessage
    [MessageContract]
    public class GetResponsableUserInfoByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetResponsableUserInfoByCompanyCodeRequestMessageGenerated
    {
        #region Constructors
        protected GetResponsableUserInfoByCompanyCodeRequestMessage() : base()
        {
        }

        public GetResponsableUserInfoByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetResponsableUserInfoByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion /Constructors
    }
    #endregion /Message GetResponsableUserInfoByCompanyCodeRequestMessage

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region Message GetResponsableUserInfoByCompanyCodeResponseMessage
    /// <summary>
    /// Returns one result set contract rather than a list, so this operation's response describes
    /// at most one user.
    /// </summary>
    [MessageContract]
    public class GetResponsableUserInfoByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        /// <summary>
        /// Null until assigned. Readers should handle a response whose result was never set.
        /// </summary>
        private GetResponsableUserInfoByCompanyCodeQueryResultSetDataContract  _queryResult;
        [MessageBodyMember]
        public GetResponsableUserInfoByCompanyCodeQueryResultSetDataContract QueryResult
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

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /Message GetResponsableUserInfoByCompanyCodeResponseMessage
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region Message GetResponsableUserInfoByCompanyCodeResponseMessage
    [MessageContract]
    public class GetResponsableUserInfoByCompanyCodeResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetResponsableUserInfoByCompanyCodeResponseMessageGenerated
    {
    }
    #endregion /Message GetResponsableUserInfoByCompanyCodeResponseMessage

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region GetStatusOfUserQueryResultSet
    /// <summary>
    /// Status result for one user, made of name, code, language code and an activation state taken
    /// from the common contracts. All four are marked required, so a missing element fails
    /// deserialization.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetStatusOfUserQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        private  string _userName;
        [DataMember(IsRequired = true)]
        public  string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }

        /// <summary>
        /// This state contract comes from the common library, so its shape is defined outside the
        /// Users namespace. As a required reference it may still arrive as null.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }

        private  string _userCode;
        [DataMember(IsRequired = true)]
        public  string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }

        /// <summary>
        /// A plain string with no format enforced here. Whatever code the sender puts in is passed
        /// through unchanged.
        /// </summary>
        private  string _languageCode;
        [DataMember(IsRequired = true)]
        public  string LanguageCode
        {
            get
            {
                return _languageCode;
            }
            set
            {
                _languageCode = value;
            }
        }

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /GetStatusOfUserQueryResultSet
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region GetStatusOfUserQueryResultSet
    [Serializable]
    [DataContract(Name = "GetStatusOfUserQueryResultSet", Namespace = "http://www.alnedex.pt/community/Users")]
    public class GetStatusOfUserQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetStatusOfUserQueryResultSetDataContractGenerated
    {
    }
    #endregion /GetStatusOfUserQueryResultSet

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region Message GetStatusOfUserRequestMessage
    /// <summary>
    /// Request base with three lookup strings sent as separate body members. None is marked
    /// required at this level, and this class does not say which one, or how many, a sender must
    /// fill.
    /// </summary>
    [MessageContract]
    public class GetStatusOfUserRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors
        protected GetStatusOfUserRequestMessageGenerated() : base()
        {
        }

        public GetStatusOfUserRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetStatusOfUserRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion /Constructors

        #region Generated Properties
        /// <summary>
        /// Each of the three lookup strings defaults to null, so an unset one is sent as no value
        /// rather than as an empty string.
        /// </summary>
        private  string _userIdCard;
        [MessageBodyMember]
        public  string UserIdCard
        {
            get
            {
                return _userIdCard;
            }
            set
            {
                _userIdCard = value;
            }
        }

        private  string _phoneNumber;
        [MessageBodyMember]
        public  string PhoneNumber
        {
            get
            {
                return _phoneNumber;
            }
            set
            {
                _phoneNumber = value;
            }
        }

        private  string _emailAddress;
        [MessageBodyMember]
        public  string EmailAddress
        {
            get
            {
                return _emailAddress;
            }
            set
            {
                _emailAddress = value;
            }
        }

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /Message GetStatusOfUserRequestMessage
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region Message GetStatusOfUserRequestMessage
    /// <summary>
    /// Repeats the three constructors with the same access levels, forwarding each one to the
    /// Generated base.
    /// </summary>
    [MessageContract]
    public class GetStatusOfUserRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetStatusOfUserRequestMessageGenerated
    {
        #region Constructors
        protected GetStatusOfUserRequestMessage() : base()
        {
        }

        public GetStatusOfUserRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetStatusOfUserRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion /Constructors
    }
    #endregion /Message GetStatusOfUserRequestMessage

}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region Message GetStatusOfUserResponseMessage
    /// <summary>
    /// Response base for the user status lookup, returning one result set contract rather than a
    /// list.
    /// </summary>
    [MessageContract]
    public class GetStatusOfUserResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Generated Properties
        /// <summary>
        /// Null until assigned, so a response can carry no status at all. Callers should test it
        /// before reading its members.
        /// </summary>
        private GetStatusOfUserQueryResultSetDataContract  _queryResult;
        [MessageBodyMember]
        public GetStatusOfUserQueryResultSetDataContract QueryResult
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

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion /IExtensibleObject Members
        #endregion /Generated Properties

    }
    #endregion /Message GetStatusOfUserResponseMessage
}
namespace AlneDex.Services.Community.Contracts.Users
{
    #region Message GetStatusOfUserResponseMessage
    /// <summary>
    /// Declares nothing of its own and gets an implicit public parameterless constructor. Like
    /// every response subclass here, it only supplies the message type name in the parent
    /// namespace.
    /// </summary>
    [MessageContract]
    public class GetStatusOfUserResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetStatusOfUserResponseMessageGenerated
    {
    }
    #endregion /Message GetStatusOfUserResponseMessage

}
