/*
 * Defines the reply message for the InitUserPortugueseRegisterModel operation as a WCF message
 * contract. Each public property marked as a body member becomes one element of the message body,
 * and together they carry user, access and certificate data, several reference lists, a set of
 * yes/no flags and a few identifiers. Every property simply reads or writes its private field,
 * with no validation, no defaults and no checks across fields. Whatever the service assigns is
 * sent as given, and whatever the client receives is read back unchanged. The empty subclass in
 * the Users namespace adds nothing and inherits every body member, so either class name can be
 * used.
 */
using System;
using System.ServiceModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts.Certificatekb;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.Services.Community.Contracts.Users.Generated {
    /// <summary>
    /// Message contract used to transport client requests and receive server replies to operation InitUserPortugueseRegisterModel
    /// </summary>
    [MessageContract]
    public class InitUserPortugueseRegisterModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// The NonSerialized attribute keeps this field out of formatter-based serialization. The
        /// field is reached only through ExtensionData, which is not marked as a body member and so
        /// is not written as a message part.
        /// </summary>
        [NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each backing field from here on is paired with exactly one property below. None is
        /// initialised, so reference and Nullable fields start as null and the plain bool and long
        /// fields start as false and 0.
        /// </summary>
        private string _appletInitData;
        
        private UserDataContract _userToRegister;
        
        private UserAccessDataContract _userAccess;
        
        private BusinessCertificateDataContract _businessCertificate;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: null when the flag was never set, which stays
        /// distinct from an explicit false. A reader must check HasValue or use GetValueOrDefault
        /// before branching on it.
        /// </summary>
        private global::System.Nullable<bool> _generalRegistrationConditions;
        
        private global::System.Nullable<bool> _acceptTermsOfUse;
        
        private global::System.Nullable<bool> _addQualifiedCertificate;
        
        private global::System.Nullable<bool> _addAuthenticationCertificateLater;
        
        /// <summary>
        /// The array is held by reference. The getter returns the very array the setter received,
        /// so changes a caller makes to it after assignment show up in the outgoing message.
        /// </summary>
        private byte[] _qualifiedCertificateData;
        
        private string _certificateQualification;
        
        private string _requestCertificateData;
        
        private global::System.Nullable<bool> _requestCertificate;
        
        private string _certificateRequestDirectory;
        
        /// <summary>
        /// Password and RepeatPassword are two independent strings. Nothing in this class compares
        /// them or requires them to match.
        /// </summary>
        private string _password;
        
        private string _repeatPassword;
        
        /// <summary>
        /// The list-typed fields hold CustomListDataContract instances supplied from outside. This
        /// class never creates or copies them, so each stays null until assigned, and changing a
        /// list after assignment changes what is sent.
        /// </summary>
        private CustomListDataContract<TitlesDataContract> _userTitles;
        
        private CustomListDataContract<GendersDataContract> _userGender;
        
        private string _userName;
        
        private string _userJobTitles;
        
        private CustomListDataContract<IDCardTypeDataContract> _userIDCardType;
        
        private string _code;
        
        private string _codeConfirmation;
        
        /// <summary>
        /// Nullable&lt;int&gt;, so an unset value (null) stays distinct from an index of 0.
        /// </summary>
        private global::System.Nullable<int> _companyIndex;
        
        private string _anotherCompany;
        
        private CustomListDataContract<GetCompanyInfoForAutocompleteQueryResultSetDataContract> _companiesList;
        
        private CustomListDataContract<long> _companyIds;
        
        private CustomListDataContract<CompanyDataContract> _searchParams;
        
        private string _searchParamsVAT;
        
        /// <summary>
        /// Like the Password pair, this password and its confirmation are stored separately and
        /// never compared here.
        /// </summary>
        private string _certificateRequestPassword;
        
        private string _certificateRequestPasswordConfirmation;
        
        private string _currentLanguage;
        
        private CustomListDataContract<RelyingPartyIdsDataContract> _relyingPartyList;
        
        /// <summary>
        /// Nullable&lt;long&gt;, so an unset version (null) cannot be mistaken for version 0.
        /// </summary>
        private global::System.Nullable<long> _activeTermsOfUseVersion;
        
        private global::System.Nullable<bool> _canDoRegistration;
        
        private string _companyName;
        
        private string _companyCode;
        
        /// <summary>
        /// Unlike the Nullable flags above, these two bools cannot be null. A reply that never sets
        /// them carries false, which cannot be told apart from an explicit false.
        /// </summary>
        private bool _associateDigitalCertificate;
        
        private bool _cardInserted;
        
        private string _fullName;
        
        private CustomListDataContract<UserAccessDataContract> _suggestedUsernames;
        
        private CustomListDataContract<UserRegisterSecurityQuestionDataContract> _securityQuestionList;
        
        /// <summary>
        /// Plain long: if the service never assigns it, the reply carries 0.
        /// </summary>
        private long _newUserId;
        
        private string _titleImageUploader;
        
        private CustomListDataContract<TimeZoneRefDataDataContract> _timeZoneList;
        
        private CustomListDataContract<LocationRefDataDataContract> _locationsList;
        
        /// <summary>
        /// No Name or Order is given, so the body element takes the property name, and WCF orders
        /// unordered body parts alphabetically rather than by declaration. Renaming a property
        /// therefore changes both its element name and its position on the wire for clients built
        /// against the current contract.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string AppletInitData {
            // The getter and setter pass the field straight through. The same pattern repeats for
            // every property in this class.
            get {
                return this._appletInitData;
            }
            set {
                this._appletInitData = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public UserDataContract UserToRegister {
            get {
                return this._userToRegister;
            }
            set {
                this._userToRegister = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public UserAccessDataContract UserAccess {
            get {
                return this._userAccess;
            }
            set {
                this._userAccess = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public BusinessCertificateDataContract BusinessCertificate {
            get {
                return this._businessCertificate;
            }
            set {
                this._businessCertificate = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> GeneralRegistrationConditions {
            get {
                return this._generalRegistrationConditions;
            }
            set {
                this._generalRegistrationConditions = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> AcceptTermsOfUse {
            get {
                return this._acceptTermsOfUse;
            }
            set {
                this._acceptTermsOfUse = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> AddQualifiedCertificate {
            get {
                return this._addQualifiedCertificate;
            }
            set {
                this._addQualifiedCertificate = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> AddAuthenticationCertificateLater {
            get {
                return this._addAuthenticationCertificateLater;
            }
            set {
                this._addAuthenticationCertificateLater = value;
            }
        }
        
        /// <summary>
        /// The setter stores the caller's array without copying it, and null is accepted.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public byte[] QualifiedCertificateData {
            get {
                return this._qualifiedCertificateData;
            }
            set {
                this._qualifiedCertificateData = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CertificateQualification {
            get {
                return this._certificateQualification;
            }
            set {
                this._certificateQualification = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestCertificateData {
            get {
                return this._requestCertificateData;
            }
            set {
                this._requestCertificateData = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> RequestCertificate {
            get {
                return this._requestCertificate;
            }
            set {
                this._requestCertificate = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CertificateRequestDirectory {
            get {
                return this._certificateRequestDirectory;
            }
            set {
                this._certificateRequestDirectory = value;
            }
        }
        
        /// <summary>
        /// The value is stored exactly as given. This class applies no trimming, no length rule and
        /// no comparison with RepeatPassword.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string Password {
            get {
                return this._password;
            }
            set {
                this._password = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string RepeatPassword {
            get {
                return this._repeatPassword;
            }
            set {
                this._repeatPassword = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<TitlesDataContract> UserTitles {
            get {
                return this._userTitles;
            }
            set {
                this._userTitles = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GendersDataContract> UserGender {
            get {
                return this._userGender;
            }
            set {
                this._userGender = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                this._userName = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserJobTitles {
            get {
                return this._userJobTitles;
            }
            set {
                this._userJobTitles = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<IDCardTypeDataContract> UserIDCardType {
            get {
                return this._userIDCardType;
            }
            set {
                this._userIDCardType = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CodeConfirmation {
            get {
                return this._codeConfirmation;
            }
            set {
                this._codeConfirmation = value;
            }
        }
        
        /// <summary>
        /// No range check: negative or out-of-range values are accepted and sent as is.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<int> CompanyIndex {
            get {
                return this._companyIndex;
            }
            set {
                this._companyIndex = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string AnotherCompany {
            get {
                return this._anotherCompany;
            }
            set {
                this._anotherCompany = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetCompanyInfoForAutocompleteQueryResultSetDataContract> CompaniesList {
            get {
                return this._companiesList;
            }
            set {
                this._companiesList = value;
            }
        }
        
        /// <summary>
        /// A list of raw long values with no link enforced to CompaniesList or SearchParams.
        /// Keeping them consistent is up to whoever fills the reply.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<long> CompanyIds {
            get {
                return this._companyIds;
            }
            set {
                this._companyIds = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<CompanyDataContract> SearchParams {
            get {
                return this._searchParams;
            }
            set {
                this._searchParams = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string SearchParamsVAT {
            get {
                return this._searchParamsVAT;
            }
            set {
                this._searchParamsVAT = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CertificateRequestPassword {
            get {
                return this._certificateRequestPassword;
            }
            set {
                this._certificateRequestPassword = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CertificateRequestPasswordConfirmation {
            get {
                return this._certificateRequestPasswordConfirmation;
            }
            set {
                this._certificateRequestPasswordConfirmation = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentLanguage {
            get {
                return this._currentLanguage;
            }
            set {
                this._currentLanguage = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<RelyingPartyIdsDataContract> RelyingPartyList {
            get {
                return this._relyingPartyList;
            }
            set {
                this._relyingPartyList = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<long> ActiveTermsOfUseVersion {
            get {
                return this._activeTermsOfUseVersion;
            }
            set {
                this._activeTermsOfUseVersion = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> CanDoRegistration {
            get {
                return this._canDoRegistration;
            }
            set {
                this._canDoRegistration = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// This is a plain bool here. The InitUserRegisterConfirmationModel reply declares a
        /// property of the same name as Nullable&lt;bool&gt;, so moving a value from that reply
        /// into this one needs a choice for null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool AssociateDigitalCertificate {
            get {
                return this._associateDigitalCertificate;
            }
            set {
                this._associateDigitalCertificate = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool CardInserted {
            get {
                return this._cardInserted;
            }
            set {
                this._cardInserted = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string FullName {
            get {
                return this._fullName;
            }
            set {
                this._fullName = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<UserAccessDataContract> SuggestedUsernames {
            get {
                return this._suggestedUsernames;
            }
            set {
                this._suggestedUsernames = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<UserRegisterSecurityQuestionDataContract> SecurityQuestionList {
            get {
                return this._securityQuestionList;
            }
            set {
                this._securityQuestionList = value;
            }
        }
        
        /// <summary>
        /// No constructor or setter logic assigns an identifier, so the value is whatever the
        /// service sets, or 0 if it sets nothing.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long NewUserId {
            get {
                return this._newUserId;
            }
            set {
                this._newUserId = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string TitleImageUploader {
            get {
                return this._titleImageUploader;
            }
            set {
                this._titleImageUploader = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<TimeZoneRefDataDataContract> TimeZoneList {
            get {
                return this._timeZoneList;
            }
            set {
                this._timeZoneList = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<LocationRefDataDataContract> LocationsList {
            get {
                return this._locationsList;
            }
            set {
                this._locationsList = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject by holding whatever ExtensionDataObject is assigned. It
        /// has no MessageBodyMember attribute, so it is not written as a body part of this message.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
    }

}
namespace AlneDex.Services.Community.Contracts.Users {
    /// <summary>
    /// Message contract used to transport client requests and receive server replies to operation InitUserPortugueseRegisterModel
    /// </summary>
    [MessageContract]
    public class InitUserPortugueseRegisterModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitUserPortugueseRegisterModelResponseMessageGenerated {
    
    }

}
