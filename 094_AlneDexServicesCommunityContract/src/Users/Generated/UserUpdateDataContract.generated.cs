/*
 * Carries a user record as a WCF data contract. The base class owns every field and a plain
 * get/set property for each, and the empty public subclass supplies the wire name UserUpdate. Data
 * moves only through the properties: the serializer reads each DataMember when writing and calls
 * its setter when reading, and no setter checks or transforms its value. The required and optional
 * flags on each member decide which elements a message must contain. The Nullable types keep a
 * missing optional value distinct from false or a default enum value.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region UserUpdateDataContractGenerated

    /// <summary>
    /// This class is used to represent a SOA Data Contract (for User entity)
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class UserUpdateDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized makes binary serialization through the Serializable attribute skip this
        /// field. Data-contract round-tripping of unknown elements still reaches it through the
        /// ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// DataContractSerializer creates instances without running constructors. Any optional
        /// member missing from the message therefore keeps its default: null for strings and
        /// Nullable types, 0 or false otherwise.
        /// </summary>
        private string _cAT;
        private string _completeName;
        private string _displayName;
        private string _employeeNumber;
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so TitlesDataContract and the other types
        /// wrapped this way below are value types. After deserialization, null here means the
        /// element was absent or sent as nil.
        /// </summary>
        private Nullable<TitlesDataContract> _title;
        private string _jobTitle;
        private Nullable<UserTypeDataContract> _type;
        private Nullable<GendersDataContract> _gender;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract _selectedSecurityQuestion;
        private string _securityQuestion;
        private string _securityAnswer;
        private string _languageCode;
        private string _cultureCode;
        private string _defaultApplicationUserProfileName;
        /// <summary>
        /// Unlike the Nullable&lt;bool&gt; fields, plain bool fields cannot record absence. Every
        /// plain bool member in this class is marked required, so a message without one fails
        /// deserialization instead of silently reading false.
        /// </summary>
        private bool _independentWork;
        private bool _inHighContrastMode;
        private string _oldId;
        private AlneDex.Services.Community.Contracts.Common.ContactDataContract _contact;
        private IDCardDataContract _iDCard;
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false, or null when the optional element
        /// was left out.
        /// </summary>
        private Nullable<bool> _isFirstLogin;
        private Nullable<bool> _wasCreatedByOthers;
        private UserAccessCUDListDataContract _usersAccess;
        private string _userPhotoFileId;
        private string _userImage;
        private string _userImageDataCrop;
        private string _userCulture;
        private bool _isCompanyDefaultSettings;
        private string _defaultMarketplaceConfiguration;
        private Nullable<bool> _isDraft;
        private bool _isDeleted;
        /// <summary>
        /// Every date in this contract is Nullable&lt;DateTime&gt;, so null rather than
        /// DateTime.MinValue marks a date that was not sent.
        /// </summary>
        private Nullable<DateTime> _registrationDate;
        private string _surname;
        private Nullable<bool> _isBlocked;
        private Nullable<UserBlockReasonDataContract> _blockingReason;
        private Nullable<DateTime> _accessUnlockDate;
        private Nullable<bool> _hasAccessToAllProcedures;
        private Nullable<EducationalLevelTypeDataContract> _educationalLevel;
        private Nullable<DateTime> _birthDate;
        private Nullable<SocialStratumTypeDataContract> _socialStratum;
        private Nullable<bool> _hasDisabilities;
        private AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract _disabilities;
        private long _id;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private string _countryCode;
        private string _countryVersion;
        private string _countryNorm;
        private string _timeZoneRefDataCode;
        private string _code;
        private int _versionNumber;

        #region · Mapped Properties ·

        /// <summary>
        /// The element name is the property name exactly as written, case included. Renaming a
        /// property therefore changes the wire contract even though the C# callers would compile
        /// the same.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CAT
        {
            get { return _cAT; }
            set { _cAT = value; }
        }
        [DataMember(IsRequired = false)]
        public string CompleteName
        {
            get { return _completeName; }
            set { _completeName = value; }
        }
        /// <summary>
        /// IsRequired only demands that the element be present. A nil element still deserializes
        /// and sets DisplayName to null, so required string members are not guaranteed to be
        /// non-null or non-empty.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }
        [DataMember(IsRequired = false)]
        public string EmployeeNumber
        {
            get { return _employeeNumber; }
            set { _employeeNumber = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<TitlesDataContract> Title
        {
            get { return _title; }
            set { _title = value; }
        }
        [DataMember(IsRequired = false)]
        public string JobTitle
        {
            get { return _jobTitle; }
            set { _jobTitle = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<UserTypeDataContract> Type
        {
            get { return _type; }
            set { _type = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<GendersDataContract> Gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        /// <summary>
        /// This member is required, while the free-text SecurityQuestion and SecurityAnswer below
        /// are optional. A message must carry this element even when those two strings are left
        /// out.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract SelectedSecurityQuestion
        {
            get { return _selectedSecurityQuestion; }
            set { _selectedSecurityQuestion = value; }
        }
        [DataMember(IsRequired = false)]
        public string SecurityQuestion
        {
            get { return _securityQuestion; }
            set { _securityQuestion = value; }
        }
        [DataMember(IsRequired = false)]
        public string SecurityAnswer
        {
            get { return _securityAnswer; }
            set { _securityAnswer = value; }
        }
        [DataMember(IsRequired = false)]
        public string LanguageCode
        {
            get { return _languageCode; }
            set { _languageCode = value; }
        }
        [DataMember(IsRequired = false)]
        public string CultureCode
        {
            get { return _cultureCode; }
            set { _cultureCode = value; }
        }
        [DataMember(IsRequired = false)]
        public string DefaultApplicationUserProfileName
        {
            get { return _defaultApplicationUserProfileName; }
            set { _defaultApplicationUserProfileName = value; }
        }
        [DataMember(IsRequired = true)]
        public bool IndependentWork
        {
            get { return _independentWork; }
            set { _independentWork = value; }
        }
        [DataMember(IsRequired = true)]
        public bool InHighContrastMode
        {
            get { return _inHighContrastMode; }
            set { _inHighContrastMode = value; }
        }
        [DataMember(IsRequired = false)]
        public string OldId
        {
            get { return _oldId; }
            set { _oldId = value; }
        }
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Community.Contracts.Common.ContactDataContract Contact
        {
            get { return _contact; }
            set { _contact = value; }
        }
        [DataMember(IsRequired = true)]
        public IDCardDataContract IDCard
        {
            get { return _iDCard; }
            set { _iDCard = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<bool> IsFirstLogin
        {
            get { return _isFirstLogin; }
            set { _isFirstLogin = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<bool> WasCreatedByOthers
        {
            get { return _wasCreatedByOthers; }
            set { _wasCreatedByOthers = value; }
        }
        /// <summary>
        /// This is a required nested contract. Its own members are serialized inside this single
        /// element rather than flattened into the user record.
        /// </summary>
        [DataMember(IsRequired = true)]
        public UserAccessCUDListDataContract UsersAccess
        {
            get { return _usersAccess; }
            set { _usersAccess = value; }
        }
        [DataMember(IsRequired = false)]
        public string UserPhotoFileId
        {
            get { return _userPhotoFileId; }
            set { _userPhotoFileId = value; }
        }
        [DataMember(IsRequired = false)]
        public string UserImage
        {
            get { return _userImage; }
            set { _userImage = value; }
        }
        [DataMember(IsRequired = false)]
        public string UserImageDataCrop
        {
            get { return _userImageDataCrop; }
            set { _userImageDataCrop = value; }
        }
        [DataMember(IsRequired = false)]
        public string UserCulture
        {
            get { return _userCulture; }
            set { _userCulture = value; }
        }
        /// <summary>
        /// The lower-case first letter is part of the wire name. The serializer orders members by
        /// ordinal name comparison, so this element comes after every member whose name starts with
        /// a capital letter.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool isCompanyDefaultSettings
        {
            get { return _isCompanyDefaultSettings; }
            set { _isCompanyDefaultSettings = value; }
        }
        [DataMember(IsRequired = true)]
        public string DefaultMarketplaceConfiguration
        {
            get { return _defaultMarketplaceConfiguration; }
            set { _defaultMarketplaceConfiguration = value; }
        }
        /// <summary>
        /// IsDraft may be absent and then reads as null. IsDeleted, just below, is a required plain
        /// bool and must always be sent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> IsDraft
        {
            get { return _isDraft; }
            set { _isDraft = value; }
        }
        [DataMember(IsRequired = true)]
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set { _isDeleted = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> RegistrationDate
        {
            get { return _registrationDate; }
            set { _registrationDate = value; }
        }
        [DataMember(IsRequired = false)]
        public string Surname
        {
            get { return _surname; }
            set { _surname = value; }
        }
        /// <summary>
        /// IsBlocked, BlockingReason and AccessUnlockDate are independent optional members. Nothing
        /// here ties a reason or an unlock date to IsBlocked being true.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> IsBlocked
        {
            get { return _isBlocked; }
            set { _isBlocked = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<UserBlockReasonDataContract> BlockingReason
        {
            get { return _blockingReason; }
            set { _blockingReason = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> AccessUnlockDate
        {
            get { return _accessUnlockDate; }
            set { _accessUnlockDate = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<bool> HasAccessToAllProcedures
        {
            get { return _hasAccessToAllProcedures; }
            set { _hasAccessToAllProcedures = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<EducationalLevelTypeDataContract> EducationalLevel
        {
            get { return _educationalLevel; }
            set { _educationalLevel = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> BirthDate
        {
            get { return _birthDate; }
            set { _birthDate = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<SocialStratumTypeDataContract> SocialStratum
        {
            get { return _socialStratum; }
            set { _socialStratum = value; }
        }
        /// <summary>
        /// HasDisabilities and the Disabilities contract below are set separately. A true flag does
        /// not require Disabilities to be present, since that member is optional.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> HasDisabilities
        {
            get { return _hasDisabilities; }
            set { _hasDisabilities = value; }
        }
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract Disabilities
        {
            get { return _disabilities; }
            set { _disabilities = value; }
        }
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }
        [DataMember(IsRequired = false)]
        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }
        [DataMember(IsRequired = false)]
        public string CountryVersion
        {
            get { return _countryVersion; }
            set { _countryVersion = value; }
        }
        [DataMember(IsRequired = false)]
        public string CountryNorm
        {
            get { return _countryNorm; }
            set { _countryNorm = value; }
        }
        [DataMember(IsRequired = false)]
        public string TimeZoneRefDataCode
        {
            get { return _timeZoneRefDataCode; }
            set { _timeZoneRefDataCode = value; }
        }
        [DataMember(IsRequired = false)]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// VersionNumber is a required int. This class only carries the number and never changes or
        /// compares it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        #endregion

        /// <summary>
        /// DataContractSerializer fills this with any elements the contract does not declare and
        /// writes them back out on serialization. Extra fields from a sender whose contract has
        /// more members therefore survive a read-then-write through this type.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }
    #endregion
}

namespace AlneDex.Services.Community.Contracts.Users
{
    #region UserUpdateDataContract

    /// <summary>
    /// This attribute gives the contract the wire name UserUpdate in the same namespace. The
    /// subclass declares no members, so all data comes from the base class. Any members added here
    /// would be serialized after all of the base's members.
    /// </summary>
    [DataContract(Name = "UserUpdate", Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class UserUpdateDataContract: Generated.UserUpdateDataContractGenerated
    {
    }
    #endregion
}
