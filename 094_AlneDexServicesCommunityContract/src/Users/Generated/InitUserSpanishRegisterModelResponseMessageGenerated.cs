/*
 * A WCF response message contract that carries the state for a registration form. Most of its
 * members match InitUserRegisterModelResponseMessageGenerated, and it adds a few of its own, among
 * them applet data, a business certificate and a single company id. Each public member except
 * ExtensionData is a property backed by its own field and marked as a message body member, so each
 * is sent as a separate body part under its own name. The class holds values only: it has no
 * logic, compares no confirmation fields and keeps no member in step with another. Apart from
 * ResponseMessageDataContract and IExtensibleDataObject, it shares no base type with that other
 * response, so an instance of one cannot be passed where the other is expected.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Like the other response, this class declares no constructor. A new instance starts with
    /// references and nullables null, the long at 0 and both plain bools false.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitUserSpanishRegisterModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// An opaque string as far as this class goes: it is neither parsed nor checked, and it
        /// stays null until set.
        /// </summary>
        private string _appletInitData;
        
        /// <summary>
        /// There is one backing field per property below, and nothing else in the class touches
        /// these fields.
        /// </summary>
        private UserDataContract _userToRegister;
        
        private UserAccessDataContract _userAccess;
        
        /// <summary>
        /// A single certificate object held by reference. It is kept apart from
        /// QualifiedCertificateData, the byte array, and the class does not keep the two in step.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract _businessCertificate;
        
        /// <summary>
        /// The Nullable&lt;bool&gt; flags start null, so each has three states. Casting a null one
        /// to bool throws InvalidOperationException, which is why readers should test HasValue or
        /// call GetValueOrDefault() first.
        /// </summary>
        private System.Nullable<bool> _generalRegistrationConditions;
        
        private System.Nullable<bool> _acceptTermsOfUse;
        
        private System.Nullable<bool> _addQualifiedCertificate;
        
        private System.Nullable<bool> _addAuthenticationCertificateLater;
        
        /// <summary>
        /// The setter keeps the caller's array and the getter returns that same array, so a later
        /// change to the caller's array shows up in this message.
        /// </summary>
        private byte[] _qualifiedCertificateData;
        
        private string _certificateQualification;
        
        private string _requestCertificateData;
        
        private System.Nullable<bool> _requestCertificate;
        
        private string _certificateRequestDirectory;
        
        /// <summary>
        /// Both password strings are kept side by side with no comparison, so "secret" and "Secret"
        /// are stored exactly as given.
        /// </summary>
        private string _password;
        
        private string _repeatPassword;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TitlesDataContract> _userTitles;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GendersDataContract> _userGender;
        
        private string _userName;
        
        private string _userJobTitles;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<IDCardTypeDataContract> _userIDCardType;
        
        private string _code;
        
        private string _codeConfirmation;
        
        /// <summary>
        /// Three company selectors coexist: this nullable index, the CompanyIds list and the
        /// nullable CompanyId below. None is derived from another, so a message with CompanyIndex
        /// 0, CompanyIds {7, 9} and CompanyId 12 is stored as it stands.
        /// </summary>
        private System.Nullable<int> _companyIndex;
        
        private string _anotherCompany;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteQueryResultSetDataContract> _companiesList;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _companyIds;
        
        /// <summary>
        /// A Nullable&lt;long&gt;, so no company (null) differs from an id of 0; it is a single
        /// value, separate from the CompanyIds list.
        /// </summary>
        private System.Nullable<long> _companyId;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _searchParams;
        
        private string _searchParamsVAT;
        
        private string _certificateRequestPassword;
        
        private string _certificateRequestPasswordConfirmation;
        
        /// <summary>
        /// An unchecked string; an empty string and null are different values here, and both are
        /// accepted.
        /// </summary>
        private string _currentLanguage;
        
        /// <summary>
        /// The only member typed from the Administration contracts. Like the other lists it can be
        /// null, empty or filled, and the setter simply stores whichever reference it receives.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.RelyingPartyIdsDataContract> _relyingPartyList;
        
        /// <summary>
        /// Null means no version was given, while 0 is stored and sent as a version in its own
        /// right.
        /// </summary>
        private System.Nullable<long> _activeTermsOfUseVersion;
        
        private System.Nullable<bool> _canDoRegistration;
        
        private string _companyName;
        
        private string _companyCode;
        
        /// <summary>
        /// Two plain bools, false on a fresh instance, with no unset state, unlike the
        /// Nullable&lt;bool&gt; flags above; a reader cannot tell not set from set to false.
        /// </summary>
        private bool _associateDigitalCertificate;
        
        private bool _cardInserted;
        
        /// <summary>
        /// Stored on its own: nothing here combines it with UserName or the UserToRegister record,
        /// or splits it into them.
        /// </summary>
        private string _fullName;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserAccessDataContract> _suggestedUsernames;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract> _securityQuestionList;
        
        /// <summary>
        /// A plain long that is 0 until set, so an explicit 0 looks the same as no id.
        /// </summary>
        private long _newUserId;
        
        private string _titleImageUploader;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract> _timeZoneList;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _locationsList;
        
        /// <summary>
        /// Marked NonSerialized so serializers that honour that attribute skip the raw field; the
        /// data is exposed through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Name or Order is given, so each body part is named after its property, and renaming
        /// any property in this class changes the message that peers must read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AppletInitData {
            get {
                return _appletInitData;
            }
            set {
                _appletInitData = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserDataContract UserToRegister {
            get {
                return _userToRegister;
            }
            set {
                _userToRegister = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserAccessDataContract UserAccess {
            get {
                return _userAccess;
            }
            set {
                _userAccess = value;
            }
        }
        
        /// <summary>
        /// Returns the stored object itself, so changes made through the returned reference alter
        /// what this message carries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract BusinessCertificate {
            get {
                return _businessCertificate;
            }
            set {
                _businessCertificate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GeneralRegistrationConditions {
            get {
                return _generalRegistrationConditions;
            }
            set {
                _generalRegistrationConditions = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> AcceptTermsOfUse {
            get {
                return _acceptTermsOfUse;
            }
            set {
                _acceptTermsOfUse = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> AddQualifiedCertificate {
            get {
                return _addQualifiedCertificate;
            }
            set {
                _addQualifiedCertificate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> AddAuthenticationCertificateLater {
            get {
                return _addAuthenticationCertificateLater;
            }
            set {
                _addAuthenticationCertificateLater = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public byte[] QualifiedCertificateData {
            get {
                return _qualifiedCertificateData;
            }
            set {
                _qualifiedCertificateData = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CertificateQualification {
            get {
                return _certificateQualification;
            }
            set {
                _certificateQualification = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestCertificateData {
            get {
                return _requestCertificateData;
            }
            set {
                _requestCertificateData = value;
            }
        }
        
        /// <summary>
        /// Like the other nullable flags, this one switches none of the certificate strings around
        /// it on or off; each of those is filled separately.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> RequestCertificate {
            get {
                return _requestCertificate;
            }
            set {
                _requestCertificate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CertificateRequestDirectory {
            get {
                return _certificateRequestDirectory;
            }
            set {
                _certificateRequestDirectory = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Password {
            get {
                return _password;
            }
            set {
                _password = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RepeatPassword {
            get {
                return _repeatPassword;
            }
            set {
                _repeatPassword = value;
            }
        }
        
        /// <summary>
        /// A list of TitlesDataContract items; a null reference, an empty list and a filled list
        /// are all accepted and stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TitlesDataContract> UserTitles {
            get {
                return _userTitles;
            }
            set {
                _userTitles = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GendersDataContract> UserGender {
            get {
                return _userGender;
            }
            set {
                _userGender = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserName {
            get {
                return _userName;
            }
            set {
                _userName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserJobTitles {
            get {
                return _userJobTitles;
            }
            set {
                _userJobTitles = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<IDCardTypeDataContract> UserIDCardType {
            get {
                return _userIDCardType;
            }
            set {
                _userIDCardType = value;
            }
        }
        
        /// <summary>
        /// Two more unchecked strings: a null Code with a set CodeConfirmation is kept without
        /// complaint.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CodeConfirmation {
            get {
                return _codeConfirmation;
            }
            set {
                _codeConfirmation = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CompanyIndex {
            get {
                return _companyIndex;
            }
            set {
                _companyIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AnotherCompany {
            get {
                return _anotherCompany;
            }
            set {
                _anotherCompany = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteQueryResultSetDataContract> CompaniesList {
            get {
                return _companiesList;
            }
            set {
                _companiesList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CompanyIds {
            get {
                return _companyIds;
            }
            set {
                _companyIds = value;
            }
        }
        
        /// <summary>
        /// Setting CompanyId neither adds it to CompanyIds nor changes CompanyIndex, so callers
        /// that rely on these agreeing must set each one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> CompanyId {
            get {
                return _companyId;
            }
            set {
                _companyId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> SearchParams {
            get {
                return _searchParams;
            }
            set {
                _searchParams = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SearchParamsVAT {
            get {
                return _searchParamsVAT;
            }
            set {
                _searchParamsVAT = value;
            }
        }
        
        /// <summary>
        /// This password pair is stored uncompared, like the other confirmation pairs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CertificateRequestPassword {
            get {
                return _certificateRequestPassword;
            }
            set {
                _certificateRequestPassword = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CertificateRequestPasswordConfirmation {
            get {
                return _certificateRequestPasswordConfirmation;
            }
            set {
                _certificateRequestPasswordConfirmation = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentLanguage {
            get {
                return _currentLanguage;
            }
            set {
                _currentLanguage = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.RelyingPartyIdsDataContract> RelyingPartyList {
            get {
                return _relyingPartyList;
            }
            set {
                _relyingPartyList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> ActiveTermsOfUseVersion {
            get {
                return _activeTermsOfUseVersion;
            }
            set {
                _activeTermsOfUseVersion = value;
            }
        }
        
        /// <summary>
        /// A three-state flag like the others: code that checks only for == true treats null and
        /// false the same.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> CanDoRegistration {
            get {
                return _canDoRegistration;
            }
            set {
                _canDoRegistration = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyName {
            get {
                return _companyName;
            }
            set {
                _companyName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// Stored independently of AddQualifiedCertificate and RequestCertificate, and setting it
        /// to true changes neither of them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool AssociateDigitalCertificate {
            get {
                return _associateDigitalCertificate;
            }
            set {
                _associateDigitalCertificate = value;
            }
        }
        
        /// <summary>
        /// A stored flag only: no code in this class assigns it, so it reflects whatever the setter
        /// last received.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool CardInserted {
            get {
                return _cardInserted;
            }
            set {
                _cardInserted = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string FullName {
            get {
                return _fullName;
            }
            set {
                _fullName = value;
            }
        }
        
        /// <summary>
        /// The elements share the UserAccessDataContract type of UserAccess, so any one of them can
        /// be assigned to that property directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserAccessDataContract> SuggestedUsernames {
            get {
                return _suggestedUsernames;
            }
            set {
                _suggestedUsernames = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract> SecurityQuestionList {
            get {
                return _securityQuestionList;
            }
            set {
                _securityQuestionList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long NewUserId {
            get {
                return _newUserId;
            }
            set {
                _newUserId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string TitleImageUploader {
            get {
                return _titleImageUploader;
            }
            set {
                _titleImageUploader = value;
            }
        }
        
        /// <summary>
        /// TimeZoneList and LocationsList come from the reference-data contracts. The setter stores
        /// the list reference, so items the caller later adds to that list are carried too.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract> TimeZoneList {
            get {
                return _timeZoneList;
            }
            set {
                _timeZoneList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> LocationsList {
            get {
                return _locationsList;
            }
            set {
                _locationsList = value;
            }
        }
        
        /// <summary>
        /// Not a body member. It satisfies IExtensibleDataObject, through which the
        /// DataContractSerializer holds unknown data read from the wire so it can be written out
        /// again on the next serialisation.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
