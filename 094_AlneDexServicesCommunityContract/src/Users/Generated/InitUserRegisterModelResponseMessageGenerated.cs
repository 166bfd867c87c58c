/*
 * A WCF response message contract that gathers the state for a registration form into one object:
 * the user and access records, nullable yes/no flags, entered strings with their confirmation
 * copies, company lookup values and several option lists. Every public member except ExtensionData
 * is a property backed by its own field and marked as a message body member, so each travels as
 * its own part of the message body. The class validates, copies, trims and cross-checks nothing: a
 * setter stores exactly what it receives and the getter hands it back. Any rule about which values
 * belong together rests with the code that fills or reads the message.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Inherits from the library's ResponseMessageDataContract and declares no constructor, so only
    /// the implicit public parameterless one exists. A new instance starts with every reference and
    /// nullable member null, the int and long members at 0, and the plain bool at false.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitUserRegisterModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Each private field backs exactly one public property of the same name below, and nothing
        /// else in the class touches the fields, so reading a property returns the last value
        /// assigned to it.
        /// </summary>
        private UserDataContract _userToRegister;
        
        private UserAccessDataContract _userAccess;
        
        /// <summary>
        /// This and the other Nullable&lt;bool&gt; fields start as null, which gives three states:
        /// unset, true or false. A plain cast of a null one to bool throws
        /// InvalidOperationException, so readers should test HasValue or call GetValueOrDefault(),
        /// which turns null into false.
        /// </summary>
        private System.Nullable<bool> _generalRegistrationConditions;
        
        private System.Nullable<bool> _acceptTermsOfUse;
        
        private System.Nullable<bool> _addQualifiedCertificate;
        
        private System.Nullable<bool> _addAuthenticationCertificateLater;
        
        /// <summary>
        /// The raw bytes are held by reference: the property below copies the array on neither set
        /// nor get.
        /// </summary>
        private byte[] _qualifiedCertificateData;
        
        private string _certificateQualification;
        
        private string _requestCertificateData;
        
        private System.Nullable<bool> _requestCertificate;
        
        private string _certificateRequestDirectory;
        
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
        /// A Nullable&lt;int&gt;, so null (no index given) stays distinct from 0 (the first
        /// position).
        /// </summary>
        private System.Nullable<int> _companyIndex;
        
        private string _anotherCompany;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteQueryResultSetDataContract> _companiesList;
        
        /// <summary>
        /// A list of plain long values; a null reference and an empty list are different states,
        /// and this class does not turn one into the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _companyIds;
        
        private string _companyName;
        
        private string _companyCode;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _searchParams;
        
        private string _searchParamsVAT;
        
        private string _certificateRequestPassword;
        
        private string _certificateRequestPasswordConfirmation;
        
        private string _currentLanguage;
        
        /// <summary>
        /// Null means no version number was supplied, while 0 would be stored and sent as a real
        /// version.
        /// </summary>
        private System.Nullable<long> _activeTermsOfUseVersion;
        
        private System.Nullable<bool> _canDoRegistration;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract> _timeZoneList;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserAccessDataContract> _suggestedUsernames;
        
        /// <summary>
        /// A plain int rather than a nullable one: a fresh instance holds 0, and an explicit 0
        /// cannot be told apart from a value never set.
        /// </summary>
        private int _selectedSecurityQuestion;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract> _securityQuestionList;
        
        /// <summary>
        /// Defaults to 0 for the same reason, so a reader needs some other signal to know whether
        /// an id was actually assigned.
        /// </summary>
        private long _newUserId;
        
        private string _titleImageUploader;
        
        private string _addPhotoToolTip;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _locationsList;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EducationalLevelTypeDataContract> _educationalLevelList;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GendersDataContract> _genderList;

        /// <summary>
        /// Defaults to false and has no unset state, unlike the Nullable&lt;bool&gt; flags above.
        /// </summary>
        private bool _displayYoungGroupInfo;

        /// <summary>
        /// Marked NonSerialized so serializers that honour that attribute do not write the field on
        /// their own; its content is exposed only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember is given no Name or Order, so each body part takes its property's name
        /// and the serializer's default ordering. Renaming any property here therefore changes the
        /// wire contract that peers must match.
        /// </summary>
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
        
        /// <summary>
        /// The getter returns the stored array itself. If a caller sets a 4-byte array and later
        /// changes its first byte, the message sends the changed byte. A null array is stored as
        /// null.
        /// </summary>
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
        
        /// <summary>
        /// Password and RepeatPassword are independent strings that this class never compares, so a
        /// pair such as "abc" and "abd" is stored and sent unchanged.
        /// </summary>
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
        /// Code and CodeConfirmation follow the same pattern: two unchecked strings, each null
        /// until set, with no link between them here.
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
        
        /// <summary>
        /// Nothing here ties this number to CompaniesList. With a three-entry list, an index of 5
        /// or of -1 is stored just the same, so any range check belongs to the code that uses the
        /// value.
        /// </summary>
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
        
        /// <summary>
        /// CompanyIds, CompanyName and CompanyCode are separate values; setting one never updates
        /// the others or CompaniesList.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CompanyIds {
            get {
                return _companyIds;
            }
            set {
                _companyIds = value;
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
        /// This list is typed by CompanyDataContract, which differs from the autocomplete result
        /// type used by CompaniesList, so entries of one list cannot be assigned to the other
        /// without conversion.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> SearchParams {
            get {
                return _searchParams;
            }
            set {
                _searchParams = value;
            }
        }
        
        /// <summary>
        /// A lone string kept beside the SearchParams list; neither is derived from the other, so
        /// the two can disagree.
        /// </summary>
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
        /// A third confirmation pair, again stored without any comparison; a null in one member and
        /// a value in the other are both accepted.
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
        public System.Nullable<long> ActiveTermsOfUseVersion {
            get {
                return _activeTermsOfUseVersion;
            }
            set {
                _activeTermsOfUseVersion = value;
            }
        }
        
        /// <summary>
        /// Another three-state flag. A null here differs from an explicit false, but code that only
        /// checks for true treats the two alike.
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
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract> TimeZoneList {
            get {
                return _timeZoneList;
            }
            set {
                _timeZoneList = value;
            }
        }
        
        /// <summary>
        /// Its element type is the same UserAccessDataContract as the single UserAccess property,
        /// so any entry of this list can be assigned to UserAccess without conversion.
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
        
        /// <summary>
        /// Stored without reference to SecurityQuestionList. Because the int has no null, a value
        /// of 0 may mean nothing was chosen or may be an actual choice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int SelectedSecurityQuestion {
            get {
                return _selectedSecurityQuestion;
            }
            set {
                _selectedSecurityQuestion = value;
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AddPhotoToolTip {
            get {
                return _addPhotoToolTip;
            }
            set {
                _addPhotoToolTip = value;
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EducationalLevelTypeDataContract> EducationalLevelList {
            get {
                return _educationalLevelList;
            }
            set {
                _educationalLevelList = value;
            }
        }
        
        /// <summary>
        /// GenderList and UserGender share an element type but are separate references. Assigning
        /// one leaves the other unchanged, and setting both to the same list object makes them
        /// share it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GendersDataContract> GenderList {
            get {
                return _genderList;
            }
            set {
                _genderList = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool DisplayYoungGroupInfo {
            get {
                return _displayYoungGroupInfo;
            }
            set {
                _displayYoungGroupInfo = value;
            }
        }

        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not a body part. It implements
        /// IExtensibleDataObject, which lets the DataContractSerializer keep data it does not
        /// recognise when reading and write that data back when this object is serialised again.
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
