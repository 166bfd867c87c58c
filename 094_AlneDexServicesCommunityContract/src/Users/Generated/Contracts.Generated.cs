/*
 * Declares WCF request and response message contracts for the community users service. Each class
 * in the Generated namespace keeps private backing fields behind plain get/set properties marked
 * MessageBodyMember, so each property becomes its own element of the message body; no accessor
 * validates, defaults or derives anything. For each generated class, the Users namespace has a
 * class of the same name without the suffix that derives from it and adds no members. Request
 * types derive from RequestMessageDataContract and forward a caller or a request-info object to
 * it, while response types derive from ResponseMessageDataContract. Every class also implements
 * IExtensibleDataObject through an ExtensionData property that is not itself a body member.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Companies;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Response body for the login model: a flat set of strings, nullable flags, a nullable attempt
    /// counter and three lists that a service fills and a client reads. No member depends on
    /// another, and the setters store whatever they are given. Any consistency between a list and
    /// its matching selected value is therefore up to the code that fills the message.
    /// </summary>
    [MessageContract()]
    public class InitLoginModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Only the matching properties below read or write these backing fields. Reference and
        /// nullable fields start as null, so a member the producer never sets reads back as null,
        /// not as an empty string, false or 0.
        /// </summary>
        private string _responseKey;
        
        private string _currentUser;
        
        private string _skinName;
        
        private CustomListDataContract<KeyValuePairDataContract> _accounts;
        
        private string _onBehalfSelected;
        
        private CustomListDataContract<KeyValuePairDataContract> _companies;
        
        private string _companySelected;
        
        private CustomListDataContract<AdministrativeModesDataContract> _adminModes;
        
        private string _contentZone;
        
        private System.Nullable<bool> _isModal;
        
        private System.Nullable<bool> _isToHideFieldsetClientCertificate;
        
        private System.Nullable<bool> _isToShowRegisterButton;
        
        private string _adminModeSelected;
        
        private System.Nullable<int> _numberOfLoginAttempts;
        
        private string _captchaText;
        
        private string _validCaptchaText;
        
        private System.Nullable<bool> _isVisibleCaptcha;
        
        private string _previousLoginUserName;
        
        private string _userNameField;
        
        private string _passwordField;
        
        /// <summary>
        /// Holds data that the serializer could not map to a known member, so it can be written
        /// back out. The NonSerialized mark keeps serializers that honour that attribute from
        /// emitting the field itself.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// MessageBodyMember sets no Name here, so the body element takes the member name exactly
        /// as spelled, including its lowercase first letter. Renaming any property in these classes
        /// changes the element name that both sides must agree on.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string responseKey
        {
            // The getter returns the stored field directly; it never substitutes an empty string
            // for null.
            get
            {
                return this._responseKey;
            }
            set
            {
                this._responseKey = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentUser
        {
            get
            {
                return this._currentUser;
            }
            set
            {
                this._currentUser = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string SkinName
        {
            get
            {
                return this._skinName;
            }
            set
            {
                this._skinName = value;
            }
        }

        /// <summary>
        /// Accounts and Companies share the KeyValuePairDataContract element type but are separate
        /// lists. Replacing one never touches the other, and either may be null when unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<KeyValuePairDataContract> Accounts
        {
            get
            {
                return this._accounts;
            }
            set
            {
                this._accounts = value;
            }
        }

        /// <summary>
        /// The chosen account is carried as a free string, not as a reference into Accounts, so
        /// nothing here checks that it matches the key or value of any entry.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string OnBehalfSelected
        {
            get
            {
                return this._onBehalfSelected;
            }
            set
            {
                this._onBehalfSelected = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<KeyValuePairDataContract> Companies
        {
            get
            {
                return this._companies;
            }
            set
            {
                this._companies = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as OnBehalfSelected: a standalone string that need not match
        /// any item in Companies.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanySelected
        {
            get
            {
                return this._companySelected;
            }
            set
            {
                this._companySelected = value;
            }
        }

        /// <summary>
        /// A typed list of AdministrativeModesDataContract items; the selected mode travels
        /// separately in AdminModeSelected as a string and is not checked against this list.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AdministrativeModesDataContract> AdminModes
        {
            get
            {
                return this._adminModes;
            }
            set
            {
                this._adminModes = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContentZone
        {
            get
            {
                return this._contentZone;
            }
            set
            {
                this._contentZone = value;
            }
        }

        /// <summary>
        /// Nullable flags have three states: true, false, and null for not set. Callers should test
        /// HasValue or use GetValueOrDefault, because reading Value on an unset flag throws
        /// InvalidOperationException.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> IsModal
        {
            get
            {
                return this._isModal;
            }
            set
            {
                this._isModal = value;
            }
        }

        /// <summary>
        /// A nullable flag like IsModal. The property derives nothing, so whether anything is shown
        /// or hidden depends only on how a consumer reads true, false or null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> IsToHideFieldsetClientCertificate
        {
            get
            {
                return this._isToHideFieldsetClientCertificate;
            }
            set
            {
                this._isToHideFieldsetClientCertificate = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> IsToShowRegisterButton
        {
            get
            {
                return this._isToShowRegisterButton;
            }
            set
            {
                this._isToShowRegisterButton = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string AdminModeSelected
        {
            get
            {
                return this._adminModeSelected;
            }
            set
            {
                this._adminModeSelected = value;
            }
        }

        /// <summary>
        /// A nullable int with no range check: 0, negative numbers and null are all stored as
        /// given. The class never increments it, so the count changes only when a caller assigns a
        /// new value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> NumberOfLoginAttempts
        {
            get
            {
                return this._numberOfLoginAttempts;
            }
            set
            {
                this._numberOfLoginAttempts = value;
            }
        }

        /// <summary>
        /// CaptchaText and ValidCaptchaText are independent strings that the class never compares.
        /// IsVisibleCaptcha is not derived from either, so a producer can set the three in any
        /// combination.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CaptchaText
        {
            get
            {
                return this._captchaText;
            }
            set
            {
                this._captchaText = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ValidCaptchaText
        {
            get
            {
                return this._validCaptchaText;
            }
            set
            {
                this._validCaptchaText = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> IsVisibleCaptcha
        {
            get
            {
                return this._isVisibleCaptcha;
            }
            set
            {
                this._isVisibleCaptcha = value;
            }
        }

        /// <summary>
        /// Stored like the other strings, with no link to CurrentUser or UserNameField.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PreviousLoginUserName
        {
            get
            {
                return this._previousLoginUserName;
            }
            set
            {
                this._previousLoginUserName = value;
            }
        }

        /// <summary>
        /// UserNameField and PasswordField are ordinary string body members with the same
        /// pass-through accessors as the rest; the class applies no formatting or transformation to
        /// either.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserNameField
        {
            get
            {
                return this._userNameField;
            }
            set
            {
                this._userNameField = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PasswordField
        {
            get
            {
                return this._passwordField;
            }
            set
            {
                this._passwordField = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject. Without MessageBodyMember it is not a body part of the
        /// message; it only exposes the backing field, and assigning null replaces whatever unknown
        /// data this object held.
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
namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Public name for the login response. It declares no members, so its body members are exactly
    /// the inherited ones, and anything declared here sits alongside the generated members. The
    /// Users namespace blocks have no using directives, so base types must be written fully
    /// qualified.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitLoginModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitLoginModelResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Companies;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request body for the login-or-register model, adding two strings to whatever
    /// RequestMessageDataContract carries. The three constructors only decide which base
    /// constructor runs and set no field here, so NoticeUID and ControllerInitActionName stay null
    /// until assigned.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class InitLoginOrRegisterModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _noticeUID;
        
        private string _controllerInitActionName;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived classes such as InitLoginOrRegisterModelRequestMessage can
        /// create an instance without a caller or request info. It implicitly calls the
        /// parameterless base constructor, which must therefore stay accessible.
        /// </summary>
        protected InitLoginOrRegisterModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base constructor with no null check of its own; the
        /// base decides what to do with it.
        /// </summary>
        public InitLoginOrRegisterModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// The alternative to the caller overload when a RequestMessageInfo is already at hand; it
        /// is also forwarded unchanged to the base.
        /// </summary>
        public InitLoginOrRegisterModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// InitLoginOrRegisterModelResponseMessageGenerated also has a NoticeUID body member, but
        /// neither class copies the value across. A service that wants the value echoed must assign
        /// it on the response itself.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string NoticeUID
        {
            get
            {
                return this._noticeUID;
            }
            set
            {
                this._noticeUID = value;
            }
        }

        /// <summary>
        /// ControllerInitActionName appears on every request class in this document as a plain
        /// string; no set of allowed values is enforced.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// The same pass-through ExtensionData as on the response classes, kept outside the body
        /// members.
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
namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// C# does not inherit constructors, so this subclass must redeclare all three for callers to
    /// build it with a caller or request info. Each one forwards unchanged to the generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitLoginOrRegisterModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitLoginOrRegisterModelRequestMessageGenerated
    {
        
        /// <summary>
        /// Restricts parameterless creation to derived types, mirroring the protected constructor
        /// of the base.
        /// </summary>
        protected InitLoginOrRegisterModelRequestMessage()
        {
        }
        
        public InitLoginOrRegisterModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitLoginOrRegisterModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Companies;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Response body for the login-or-register model, holding four independent strings.
    /// MessageContract() here and the fully qualified MessageContractAttribute on the request
    /// classes are the same attribute written two ways.
    /// </summary>
    [MessageContract()]
    public class InitLoginOrRegisterModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _pageTitle;
        
        private string _pageContent;
        
        private string _redirectURL;
        
        private string _noticeUID;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// PageTitle, PageContent and RedirectURL are stored independently. The class does not
        /// choose between showing content and redirecting, so a producer may set all of them, some
        /// or none.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PageTitle
        {
            get
            {
                return this._pageTitle;
            }
            set
            {
                this._pageTitle = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PageContent
        {
            get
            {
                return this._pageContent;
            }
            set
            {
                this._pageContent = value;
            }
        }

        /// <summary>
        /// Kept as a raw string and not parsed into a Uri, so malformed or relative values pass
        /// through unchanged.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string RedirectURL
        {
            get
            {
                return this._redirectURL;
            }
            set
            {
                this._redirectURL = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string NoticeUID
        {
            get
            {
                return this._noticeUID;
            }
            set
            {
                this._noticeUID = value;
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
namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Empty public subclass of the login-or-register response; its body members are the four
    /// inherited strings.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitLoginOrRegisterModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitLoginOrRegisterModelResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Companies;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request for the administrative user display model, carrying an Id and an action name. Its
    /// constructors mirror the other request classes and set neither field.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class InitMembershipAdministrativeUserDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A non-nullable long, so an unset Id cannot be told apart from an explicit 0. For
        /// example, a request built with the caller constructor and no Id assignment carries Id =
        /// 0. The edit request below uses long? instead, where null and 0 differ.
        /// </summary>
        private long _id;
        
        private string _controllerInitActionName;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected InitMembershipAdministrativeUserDisplayModelRequestMessageGenerated()
        {
        }
        
        public InitMembershipAdministrativeUserDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitMembershipAdministrativeUserDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Accepts any long, including 0 and negative values; the property does no lookup or
        /// validation.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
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
namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Redeclares the three constructors of its generated base, each forwarding unchanged, because
    /// C# does not inherit constructors.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMembershipAdministrativeUserDisplayModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitMembershipAdministrativeUserDisplayModelRequestMessageGenerated
    {
        
        protected InitMembershipAdministrativeUserDisplayModelRequestMessage()
        {
        }
        
        public InitMembershipAdministrativeUserDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitMembershipAdministrativeUserDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Companies;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Response for the administrative user display model: a single membership, user and company,
    /// plus lists of administrative modes, portals, marketplaces and membership companies. The
    /// members are independent, and any left unset read as null.
    /// </summary>
    [MessageContract()]
    public class InitMembershipAdministrativeUserDisplayModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so null means the value was not supplied and each consumer must decide how to
        /// treat it. The class does not derive it from AdministrativeModes or from any other
        /// member.
        /// </summary>
        private System.Nullable<bool> _isAdministrator;
        
        private CustomListDataContract<AdministrativeModesDataContract> _administrativeModes;
        
        private CustomListDataContract<PortalDataContract> _portals;
        
        private CustomListDataContract<MarketplaceConfigurationDataContract> _marketplaces;
        
        private MembershipDataContract _membership;
        
        private UserDataContract _user;
        
        private CompanyDataContract _company;
        
        private CustomListDataContract<CompanyDataContract> _membershipCompanies;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> IsAdministrator
        {
            get
            {
                return this._isAdministrator;
            }
            set
            {
                this._isAdministrator = value;
            }
        }

        /// <summary>
        /// Same element type as AdminModes on the login response but a different member name, so
        /// the two appear as different body elements.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AdministrativeModesDataContract> AdministrativeModes
        {
            get
            {
                return this._administrativeModes;
            }
            set
            {
                this._administrativeModes = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<PortalDataContract> Portals
        {
            get
            {
                return this._portals;
            }
            set
            {
                this._portals = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<MarketplaceConfigurationDataContract> Marketplaces
        {
            get
            {
                return this._marketplaces;
            }
            set
            {
                this._marketplaces = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public MembershipDataContract Membership
        {
            get
            {
                return this._membership;
            }
            set
            {
                this._membership = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public UserDataContract User
        {
            get
            {
                return this._user;
            }
            set
            {
                this._user = value;
            }
        }

        /// <summary>
        /// Company holds a single CompanyDataContract while MembershipCompanies below holds a list
        /// of the same type; the class does not require Company to be one of the list's items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyDataContract Company
        {
            get
            {
                return this._company;
            }
            set
            {
                this._company = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<CompanyDataContract> MembershipCompanies
        {
            get
            {
                return this._membershipCompanies;
            }
            set
            {
                this._membershipCompanies = value;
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
namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Empty public subclass; all of its body members come from the generated display response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMembershipAdministrativeUserDisplayModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitMembershipAdministrativeUserDisplayModelResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Companies;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request for the administrative user edit model. It has the same shape as the display request
    /// except that Id is nullable.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class InitMembershipAdministrativeUserEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, unlike the Id of the display request. Leaving it unset keeps null, which a
        /// handler can tell apart from 0: Id = null gives HasValue false, and Id = 0 gives HasValue
        /// true.
        /// </summary>
        private System.Nullable<long> _id;
        
        private string _controllerInitActionName;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected InitMembershipAdministrativeUserEditModelRequestMessageGenerated()
        {
        }
        
        public InitMembershipAdministrativeUserEditModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitMembershipAdministrativeUserEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Stored as given; the property maps neither null to 0 nor 0 to null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> Id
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

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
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
namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Forwards the same three constructors as the other request subclasses, each going straight to
    /// the generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMembershipAdministrativeUserEditModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitMembershipAdministrativeUserEditModelRequestMessageGenerated
    {
        
        protected InitMembershipAdministrativeUserEditModelRequestMessage()
        {
        }
        
        public InitMembershipAdministrativeUserEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitMembershipAdministrativeUserEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Companies;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// The largest response here. It repeats the display members (membership, user, company,
    /// administrator flag, modes and membership companies) and adds portal and marketplace lists, a
    /// second marketplace list, company access results, two selection lists and three paging
    /// numbers. None of these is computed from another inside this class.
    /// </summary>
    [MessageContract()]
    public class InitMembershipAdministrativeUserEditModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing fields are all null until set, so the nullable ints below start with HasValue
        /// false, not 0.
        /// </summary>
        private CustomListDataContract<PortalDataContract> _portals;
        
        private CustomListDataContract<MarketplaceConfigurationDataContract> _marketplaces;
        
        private CustomListDataContract<MarketplaceConfigurationDataContract> _marketplacesFilteredByPortals;
        
        private MembershipDataContract _membership;
        
        private UserDataContract _user;
        
        private CompanyDataContract _company;
        
        private System.Nullable<bool> _isAdministrator;
        
        private CustomListDataContract<AdministrativeModesDataContract> _administrativeModes;
        
        private CustomListDataContract<CompanyDataContract> _membershipCompanies;
        
        private CustomListDataContract<long> _selectedCompanies;
        
        private CustomListDataContract<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract> _companies;
        
        private CustomListDataContract<string> _selectedItems;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        private System.Nullable<int> _pageNumber;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<PortalDataContract> Portals
        {
            get
            {
                return this._portals;
            }
            set
            {
                this._portals = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<MarketplaceConfigurationDataContract> Marketplaces
        {
            get
            {
                return this._marketplaces;
            }
            set
            {
                this._marketplaces = value;
            }
        }

        /// <summary>
        /// A separate list from Marketplaces with the same element type. The class filters nothing,
        /// so this list holds exactly what the producer assigns and may differ from both
        /// Marketplaces and Portals.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<MarketplaceConfigurationDataContract> MarketplacesFilteredByPortals
        {
            get
            {
                return this._marketplacesFilteredByPortals;
            }
            set
            {
                this._marketplacesFilteredByPortals = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public MembershipDataContract Membership
        {
            get
            {
                return this._membership;
            }
            set
            {
                this._membership = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public UserDataContract User
        {
            get
            {
                return this._user;
            }
            set
            {
                this._user = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyDataContract Company
        {
            get
            {
                return this._company;
            }
            set
            {
                this._company = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> IsAdministrator
        {
            get
            {
                return this._isAdministrator;
            }
            set
            {
                this._isAdministrator = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AdministrativeModesDataContract> AdministrativeModes
        {
            get
            {
                return this._administrativeModes;
            }
            set
            {
                this._administrativeModes = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<CompanyDataContract> MembershipCompanies
        {
            get
            {
                return this._membershipCompanies;
            }
            set
            {
                this._membershipCompanies = value;
            }
        }

        /// <summary>
        /// SelectedCompanies carries company identifiers as longs, Companies carries full
        /// result-set rows, and SelectedItems carries strings. No member checks that a selected
        /// value appears in Companies or that the two selection lists agree.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<long> SelectedCompanies
        {
            get
            {
                return this._selectedCompanies;
            }
            set
            {
                this._selectedCompanies = value;
            }
        }

        /// <summary>
        /// This Companies has a different element type from the Companies list on the login
        /// response, so code shared between the two responses cannot treat them as one type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract> Companies
        {
            get
            {
                return this._companies;
            }
            set
            {
                this._companies = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<string> SelectedItems
        {
            get
            {
                return this._selectedItems;
            }
            set
            {
                this._selectedItems = value;
            }
        }

        /// <summary>
        /// StartIndex, EndIndex and PageNumber are independent nullable ints with no range or
        /// ordering checks. For example, StartIndex = 20 with EndIndex = 10 and PageNumber = -1 is
        /// stored as given. Whether the indexes count from zero or one is not fixed here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }

        /// <summary>
        /// PageNumber is not recomputed from StartIndex or EndIndex; changing one leaves the others
        /// as they were.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }

        /// <summary>
        /// Pass-through ExtensionData, excluded from the body members like the one on every other
        /// class here.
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
namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Empty public subclass; its body members are the fifteen inherited from the generated edit
    /// response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMembershipAdministrativeUserEditModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitMembershipAdministrativeUserEditModelResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Companies;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request for the administrative user management model: a typed set of initial search
    /// parameters plus four strings. As with the other requests, the constructors only choose the
    /// base constructor and leave every field here unset.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class InitMembershipAdministrativeUserManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored as assigned; the class neither creates a default instance nor checks the value,
        /// so it reads null until set.
        /// </summary>
        private MembershipAdministrativeUserSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected InitMembershipAdministrativeUserManagementModelRequestMessageGenerated()
        {
        }
        
        public InitMembershipAdministrativeUserManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitMembershipAdministrativeUserManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public MembershipAdministrativeUserSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }

        /// <summary>
        /// PerpectiveName keeps its spelling as declared. Because MessageBodyMember sets no Name,
        /// that spelling is also the body element name, and changing it would change the contract
        /// both ends share.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }

        /// <summary>
        /// LoggedUserCode and ControllerScreenCode are plain strings with no format or length
        /// checks.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Pass-through ExtensionData, not a body member, like on the other request classes.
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
namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Public request type for the management model. It adds no members and only redeclares the
    /// constructors, because C# does not inherit them.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMembershipAdministrativeUserManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitMembershipAdministrativeUserManagementModelRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected so that only further derived types can construct it without arguments; it runs
        /// the protected parameterless constructor of the base.
        /// </summary>
        protected InitMembershipAdministrativeUserManagementModelRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged; this type adds no state of its own to initialise.
        /// </summary>
        public InitMembershipAdministrativeUserManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request info unchanged to the generated base constructor.
        /// </summary>
        public InitMembershipAdministrativeUserManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
