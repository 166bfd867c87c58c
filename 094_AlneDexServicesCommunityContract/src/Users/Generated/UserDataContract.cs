/*
 * Describes a user record as a WCF data contract. A generated base class holds one private field
 * and one pass-through property per value, and an empty derived class publishes the contract under
 * the name User in the Users XML namespace. The properties do no checking or conversion, so
 * DataContractSerializer writes exactly what was set and stores exactly what it reads. Members
 * marked IsRequired=true must appear as elements in incoming XML, or deserialization fails.
 * Optional members fall back to their field's default. Unknown elements are kept in ExtensionData,
 * so they survive a read-then-write round trip.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// With both [Serializable] and [DataContract], DataContractSerializer uses only the
    /// [DataMember] properties, while binary serialization copies the private fields. No Name is
    /// set here, so on its own this class would be named after itself. A UserDataContract instance
    /// is written as User, taken from the derived class. Both classes use the same namespace
    /// string, and changing it breaks existing senders. With no Order given, members are written
    /// base class first, then in ordinal order of property name rather than in declaration order.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public class UserDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// Each private field backs exactly one public property and nothing else in this class
        /// touches it. Renaming a field changes binary-serialized data but not the data contract,
        /// whose element names come from the property names.
        /// </summary>
        private string _cAT;

        private string _completeName;

        private string _displayName;

        private string _employeeNumber;

        /// <summary>
        /// Title is declared as Nullable&lt;TitlesDataContract&gt;, which requires
        /// TitlesDataContract to be a value type. Null here means the element was absent or nil,
        /// which keeps "no title" apart from the type's default value.
        /// </summary>
        private System.Nullable<TitlesDataContract> _title;

        private string _jobTitle;

        private System.Nullable<UserTypeDataContract> _type;

        private System.Nullable<GendersDataContract> _gender;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract _selectedSecurityQuestion;

        private string _securityQuestion;

        private string _securityAnswer;

        private string _languageCode;

        private string _cultureCode;

        private string _defaultApplicationUserProfileName;

        /// <summary>
        /// Plain bool fields default to false, so an object whose property was never set still
        /// serializes false. Unlike the Nullable&lt;bool&gt; fields further down, there is no way
        /// to tell "unset" from false.
        /// </summary>
        private bool _independentWork;

        private bool _inHighContrastMode;

        private string _oldId;

        private AlneDex.Services.Community.Contracts.Common.ContactDataContract _contact;

        private IDCardDataContract _iDCard;

        private System.Nullable<bool> _isFirstLogin;

        private System.Nullable<bool> _wasCreatedByOthers;

        private UserAccessCUDListDataContract _usersAccess;

        private string _userPhotoFileId;

        private string _userImage;

        private string _userImageDataCrop;

        private string _userCulture;

        private bool _isCompanyDefaultSettings;

        private string _defaultMarketplaceConfiguration;

        private System.Nullable<bool> _isDraft;

        private bool _isDeleted;

        private System.Nullable<System.DateTime> _registrationDate;

        private string _surname;

        private System.Nullable<bool> _isBlocked;

        private System.Nullable<UserBlockReasonDataContract> _blockingReason;

        private System.Nullable<System.DateTime> _accessUnlockDate;

        private System.Nullable<bool> _hasAccessToAllProcedures;

        private System.Nullable<EducationalLevelTypeDataContract> _educationalLevel;

        private System.Nullable<System.DateTime> _birthDate;

        private System.Nullable<SocialStratumTypeDataContract> _socialStratum;

        private System.Nullable<bool> _hasDisabilities;

        private AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract _disabilities;

        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private string _countryCode;

        private string _countryVersion;

        private string _countryNorm;

        private string _timeZoneRefDataCode;

        private string _code;
        
        /// <summary>
        /// [NonSerialized] keeps the extension store out of binary serialization, so unknown XML
        /// elements held here are lost if the object is copied that way. DataContractSerializer
        /// fills and reads the store through the IExtensibleDataObject interface instead.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// CAT is optional, so a missing element leaves the field null on read. When written, a
        /// null string still produces a nil element, because EmitDefaultValue is left at its
        /// default of true.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CAT {
            get {
                return this._cAT;
            }
            set {
                this._cAT = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string CompleteName {
            get {
                return this._completeName;
            }
            set {
                this._completeName = value;
            }
        }

        /// <summary>
        /// DisplayName is required, so incoming XML without a DisplayName element throws a
        /// SerializationException. Required only means the element must be present; a nil value is
        /// still accepted and reads back as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string EmployeeNumber {
            get {
                return this._employeeNumber;
            }
            set {
                this._employeeNumber = value;
            }
        }

        /// <summary>
        /// An absent Title element leaves the property null. Setting it to null writes a nil
        /// element rather than omitting the element.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<TitlesDataContract> Title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string JobTitle {
            get {
                return this._jobTitle;
            }
            set {
                this._jobTitle = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<UserTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<GendersDataContract> Gender {
            get {
                return this._gender;
            }
            set {
                this._gender = value;
            }
        }

        /// <summary>
        /// SelectedSecurityQuestion is a required reference-type member, so senders must emit the
        /// element. Which of its inner members are required is decided by that type's own contract.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract SelectedSecurityQuestion {
            get {
                return this._selectedSecurityQuestion;
            }
            set {
                this._selectedSecurityQuestion = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string SecurityQuestion {
            get {
                return this._securityQuestion;
            }
            set {
                this._securityQuestion = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string SecurityAnswer {
            get {
                return this._securityAnswer;
            }
            set {
                this._securityAnswer = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string LanguageCode {
            get {
                return this._languageCode;
            }
            set {
                this._languageCode = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string CultureCode {
            get {
                return this._cultureCode;
            }
            set {
                this._cultureCode = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string DefaultApplicationUserProfileName {
            get {
                return this._defaultApplicationUserProfileName;
            }
            set {
                this._defaultApplicationUserProfileName = value;
            }
        }

        /// <summary>
        /// IndependentWork and InHighContrastMode are required, non-nullable bools. Readers reject
        /// input missing either one, and writers always emit both, writing false when the value was
        /// never set.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IndependentWork {
            get {
                return this._independentWork;
            }
            set {
                this._independentWork = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool InHighContrastMode {
            get {
                return this._inHighContrastMode;
            }
            set {
                this._inHighContrastMode = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string OldId {
            get {
                return this._oldId;
            }
            set {
                this._oldId = value;
            }
        }

        [DataMember(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Common.ContactDataContract Contact {
            get {
                return this._contact;
            }
            set {
                this._contact = value;
            }
        }

        /// <summary>
        /// IDCard is required like DisplayName, so the element must be present on read even if it
        /// is nil.
        /// </summary>
        [DataMember(IsRequired=true)]
        public IDCardDataContract IDCard {
            get {
                return this._iDCard;
            }
            set {
                this._iDCard = value;
            }
        }

        /// <summary>
        /// IsFirstLogin and WasCreatedByOthers are optional Nullable&lt;bool&gt; members, so three
        /// states travel: true, false, and null for "not supplied".
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsFirstLogin {
            get {
                return this._isFirstLogin;
            }
            set {
                this._isFirstLogin = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> WasCreatedByOthers {
            get {
                return this._wasCreatedByOthers;
            }
            set {
                this._wasCreatedByOthers = value;
            }
        }

        /// <summary>
        /// UsersAccess is required, so a message that leaves it out fails to deserialize rather
        /// than arriving with a null list.
        /// </summary>
        [DataMember(IsRequired=true)]
        public UserAccessCUDListDataContract UsersAccess {
            get {
                return this._usersAccess;
            }
            set {
                this._usersAccess = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string UserPhotoFileId {
            get {
                return this._userPhotoFileId;
            }
            set {
                this._userPhotoFileId = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string UserImage {
            get {
                return this._userImage;
            }
            set {
                this._userImage = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string UserImageDataCrop {
            get {
                return this._userImageDataCrop;
            }
            set {
                this._userImageDataCrop = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string UserCulture {
            get {
                return this._userCulture;
            }
            set {
                this._userCulture = value;
            }
        }

        /// <summary>
        /// This property name starts with a lowercase letter and is used as is for the element
        /// name, so senders must match that casing exactly. Under ordinal ordering it also sorts
        /// after every name that begins with a capital, which places it last among this class's
        /// elements.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool isCompanyDefaultSettings {
            get {
                return this._isCompanyDefaultSettings;
            }
            set {
                this._isCompanyDefaultSettings = value;
            }
        }

        /// <summary>
        /// DefaultMarketplaceConfiguration is a required string, unlike most strings here. A
        /// message without this element fails to deserialize.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DefaultMarketplaceConfiguration {
            get {
                return this._defaultMarketplaceConfiguration;
            }
            set {
                this._defaultMarketplaceConfiguration = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsDraft {
            get {
                return this._isDraft;
            }
            set {
                this._isDraft = value;
            }
        }

        /// <summary>
        /// IsDeleted is a required plain bool, while IsDraft just above is optional and nullable.
        /// IsDeleted therefore always travels as true or false, whereas IsDraft may be absent.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsDeleted {
            get {
                return this._isDeleted;
            }
            set {
                this._isDeleted = value;
            }
        }

        /// <summary>
        /// RegistrationDate, AccessUnlockDate and BirthDate are Nullable&lt;DateTime&gt;, so an
        /// absent element reads as null rather than DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> RegistrationDate {
            get {
                return this._registrationDate;
            }
            set {
                this._registrationDate = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string Surname {
            get {
                return this._surname;
            }
            set {
                this._surname = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsBlocked {
            get {
                return this._isBlocked;
            }
            set {
                this._isBlocked = value;
            }
        }

        /// <summary>
        /// Nothing in this class ties BlockingReason or AccessUnlockDate to IsBlocked. Each is set
        /// and read independently, so a record can carry a reason while IsBlocked is null or false.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<UserBlockReasonDataContract> BlockingReason {
            get {
                return this._blockingReason;
            }
            set {
                this._blockingReason = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> AccessUnlockDate {
            get {
                return this._accessUnlockDate;
            }
            set {
                this._accessUnlockDate = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> HasAccessToAllProcedures {
            get {
                return this._hasAccessToAllProcedures;
            }
            set {
                this._hasAccessToAllProcedures = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<EducationalLevelTypeDataContract> EducationalLevel {
            get {
                return this._educationalLevel;
            }
            set {
                this._educationalLevel = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this._birthDate;
            }
            set {
                this._birthDate = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<SocialStratumTypeDataContract> SocialStratum {
            get {
                return this._socialStratum;
            }
            set {
                this._socialStratum = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<bool> HasDisabilities {
            get {
                return this._hasDisabilities;
            }
            set {
                this._hasDisabilities = value;
            }
        }

        [DataMember(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract Disabilities {
            get {
                return this._disabilities;
            }
            set {
                this._disabilities = value;
            }
        }

        /// <summary>
        /// Id is a required long with no Nullable wrapper, so a new object whose Id was never set
        /// serializes 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// ActivationState is required, so senders must always include the element, even if it is
        /// nil.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string CountryVersion {
            get {
                return this._countryVersion;
            }
            set {
                this._countryVersion = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string CountryNorm {
            get {
                return this._countryNorm;
            }
            set {
                this._countryNorm = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string TimeZoneRefDataCode {
            get {
                return this._timeZoneRefDataCode;
            }
            set {
                this._timeZoneRefDataCode = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }

        /// <summary>
        /// ExtensionData has no [DataMember], so it is not an element of the contract. It exposes
        /// the store that DataContractSerializer uses to hold unrecognised elements on read and
        /// re-emit them on write.
        /// </summary>
        public ExtensionDataObject ExtensionData {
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
    /// The Container of User Information

    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users", Name="User")]
    public class UserDataContract : AlneDex.Services.Community.Contracts.Users.Generated.UserDataContractGenerated {
    }
}
