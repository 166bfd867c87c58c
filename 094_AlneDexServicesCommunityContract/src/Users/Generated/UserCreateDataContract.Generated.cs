/*
 * Data contract with the values used to create a user. It covers naming and identity (DisplayName,
 * CompleteName, Surname, EmployeeNumber, IDCard), security question data, language, culture,
 * country and time zone strings, image references, status flags, demographic values, Contact and
 * Disabilities objects, and a UsersAccess list. Every property only stores and returns its own
 * field, so defaults, validation and any relation between fields belong to the code that fills or
 * reads it. Eleven members are marked IsRequired and must appear as elements when
 * DataContractSerializer reads an instance. The rest may be omitted and keep their default.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public partial class UserCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The data member name comes from the property, so this value travels as the element CAT.
        /// </summary>
        private string _cAT;
        private string _completeName;
        private string _displayName;
        private string _employeeNumber;
        /// <summary>
        /// Title, Type, Gender, BlockingReason, EducationalLevel and SocialStratum wrap their types
        /// in Nullable&lt;T&gt;, which the compiler allows only for value types. Null then marks a
        /// value that was not sent, as distinct from the type's default.
        /// </summary>
        private Nullable<TitlesDataContract> _title;
        private string _jobTitle;
        /// <summary>
        /// Nullable, so an omitted Type element deserializes to null rather than to the type's
        /// default value.
        /// </summary>
        private Nullable<UserTypeDataContract> _type;
        private Nullable<GendersDataContract> _gender;

        /// <summary>
        /// SelectedSecurityQuestion is required, while the free-text SecurityQuestion and
        /// SecurityAnswer strings are optional. A sender must therefore always include the
        /// selected-question element.
        /// </summary>
        private UserRegisterSecurityQuestionDataContract _selectedSecurityQuestion;
       
        private string _securityQuestion;
        private string _securityAnswer;
        private string _languageCode;
        private string _cultureCode;
        private string _defaultApplicationUserProfileName;
        /// <summary>
        /// IndependentWork, InHighContrastMode, isCompanyDefaultSettings and IsDeleted are plain
        /// required bools. A missing element fails deserialization rather than reading as false,
        /// and every serialized instance writes all four.
        /// </summary>
        private bool _independentWork;
        private bool _inHighContrastMode;
        
        /// <summary>
        /// OldId is an optional string held apart from the long Id; nothing here ties the two
        /// together.
        /// </summary>
        private string _oldId;
        private AlneDex.Services.Community.Contracts.Common.ContactDataContract _contact;
        private IDCardDataContract _iDCard;
        /// <summary>
        /// IsFirstLogin, WasCreatedByOthers, IsDraft, IsBlocked, HasAccessToAllProcedures and
        /// HasDisabilities are nullable bools with three states: true, false, or null when the
        /// element was omitted.
        /// </summary>
        private Nullable<bool> _isFirstLogin;
        private Nullable<bool> _wasCreatedByOthers;
        /// <summary>
        /// Required, so the UsersAccess element must be present; this type does not check that the
        /// list it holds has any entries.
        /// </summary>
        private UserAccessCUDListDataContract _usersAccess;
        private string _userPhotoFileId;
        private string _userImage;
        private string _userImageDataCrop;
        private string _userCulture;
        private bool _isCompanyDefaultSettings;
        /// <summary>
        /// Besides DisplayName, the only required string. The requirement concerns the element
        /// being present. EmitDefaultValue is left at true, so a null value is written as a nil
        /// element rather than left out.
        /// </summary>
        private string _defaultMarketplaceConfiguration;
        private Nullable<bool> _isDraft;
        private bool _isDeleted;
        private Nullable<DateTime> _registrationDate;
        private string _surname;
        private Nullable<bool> _isBlocked;
        private Nullable<UserBlockReasonDataContract> _blockingReason;
        private Nullable<DateTime> _accessUnlockDate;
        private Nullable<bool> _hasAccessToAllProcedures;


        private Nullable<EducationalLevelTypeDataContract> _educationalLevel;
        private Nullable<System.DateTime> _birthDate;
        private Nullable<SocialStratumTypeDataContract> _socialStratum;
        
        /// <summary>
        /// HasDisabilities and Disabilities are set independently; nothing here keeps the flag
        /// consistent with the Disabilities object.
        /// </summary>
        private Nullable<bool> _hasDisabilities;
        private AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract _disabilities;
        /// <summary>
        /// A required long, so an unset value is sent as 0, and input without an Id element is
        /// rejected.
        /// </summary>
        private long _id;
        
        private BaseStateDataContract _activationState;

        /// <summary>
        /// The country, time zone, language and culture values are free strings with no format
        /// check in this type.
        /// </summary>
        private string _countryCode;
        private string _countryVersion;
        private string _countryNorm;
        private string _timeZoneRefDataCode;
        private string _code;
        /// <summary>
        /// NonSerialized excludes it from field-based runtime serialization. DataContractSerializer
        /// fills it through the ExtensionData property of IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Members are written alphabetically after those of the base class, so AccessUnlockDate
        /// comes first, ahead of ActivationState and BirthDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string CAT
        {
            get
            {
                return this._cAT;
            }
            set
            {
                this._cAT = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string CompleteName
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

        /// <summary>
        /// Required as an element. Reading XML that lacks DisplayName throws
        /// SerializationException, while a nil element still counts as present and yields null.
        /// </summary>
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string EmployeeNumber
        {
            get
            {
                return this._employeeNumber;
            }
            set
            {
                this._employeeNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<TitlesDataContract> Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string JobTitle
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<UserTypeDataContract> Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public UserRegisterSecurityQuestionDataContract SelectedSecurityQuestion
        {
            get
            {
                return this._selectedSecurityQuestion;
            }
            set
            {
                this._selectedSecurityQuestion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SecurityQuestion
        {
            get
            {
                return this._securityQuestion;
            }
            set
            {
                this._securityQuestion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SecurityAnswer
        {
            get
            {
                return this._securityAnswer;
            }
            set
            {
                this._securityAnswer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LanguageCode
        {
            get
            {
                return this._languageCode;
            }
            set
            {
                this._languageCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CultureCode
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DefaultApplicationUserProfileName
        {
            get
            {
                return this._defaultApplicationUserProfileName;
            }
            set
            {
                this._defaultApplicationUserProfileName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IndependentWork
        {
            get
            {
                return this._independentWork;
            }
            set
            {
                this._independentWork = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool InHighContrastMode
        {
            get
            {
                return this._inHighContrastMode;
            }
            set
            {
                this._inHighContrastMode = value;
            }
        }



        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OldId
        {
            get
            {
                return this._oldId;
            }
            set
            {
                this._oldId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Common.ContactDataContract Contact
        {
            get
            {
                return this._contact;
            }
            set
            {
                this._contact = value;
            }
        }
        
        /// <summary>
        /// Required and not wrapped in Nullable, so the IDCard element must appear whenever an
        /// instance is read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public IDCardDataContract IDCard
        {
            get
            {
                return this._iDCard;
            }
            set
            {
                this._iDCard = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsFirstLogin
        {
            get
            {
                return this._isFirstLogin;
            }
            set
            {
                this._isFirstLogin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> WasCreatedByOthers
        {
            get
            {
                return this._wasCreatedByOthers;
            }
            set
            {
                this._wasCreatedByOthers = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public UserAccessCUDListDataContract UsersAccess
        {
            get
            {
                return this._usersAccess;
            }
            set
            {
                this._usersAccess = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserPhotoFileId
        {
            get
            {
                return this._userPhotoFileId;
            }
            set
            {
                this._userPhotoFileId = value;
            }
        }
        
        /// <summary>
        /// UserImage, UserImageDataCrop and UserPhotoFileId are plain strings that this type passes
        /// through without parsing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserImage
        {
            get
            {
                return this._userImage;
            }
            set
            {
                this._userImage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserImageDataCrop
        {
            get
            {
                return this._userImageDataCrop;
            }
            set
            {
                this._userImageDataCrop = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string UserCulture
        {
            get
            {
                return this._userCulture;
            }
            set
            {
                this._userCulture = value;
            }
        }

        /// <summary>
        /// The property name starts with a lowercase letter, and no Name is given, so the XML
        /// element is isCompanyDefaultSettings exactly as written. Renaming the property changes
        /// the wire contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool isCompanyDefaultSettings
        {
            get
            {
                return this._isCompanyDefaultSettings;
            }
            set
            {
                this._isCompanyDefaultSettings = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string DefaultMarketplaceConfiguration
        {
            get
            {
                return this._defaultMarketplaceConfiguration;
            }
            set
            {
                this._defaultMarketplaceConfiguration = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsDraft
        {
            get
            {
                return this._isDraft;
            }
            set
            {
                this._isDraft = value;
            }
        }

        /// <summary>
        /// Required, so senders must state IsDeleted on every instance; false is a valid value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsDeleted
        {
            get
            {
                return this._isDeleted;
            }
            set
            {
                this._isDeleted = value;
            }
        }
        
        /// <summary>
        /// Not filled in by this type; it stays null unless the sender sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> RegistrationDate
        {
            get
            {
                return this._registrationDate;
            }
            set
            {
                this._registrationDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Surname
        {
            get
            {
                return this._surname;
            }
            set
            {
                this._surname = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsBlocked
        {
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
        /// BlockingReason can hold a value while IsBlocked is null or false, because this type does
        /// not enforce the pairing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<UserBlockReasonDataContract> BlockingReason
        {
            get
            {
                return this._blockingReason;
            }
            set
            {
                this._blockingReason = value;
            }
        }
        
        /// <summary>
        /// Nullable and independent of IsBlocked; changing one never clears or sets the other here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> AccessUnlockDate
        {
            get
            {
                return this._accessUnlockDate;
            }
            set
            {
                this._accessUnlockDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> HasAccessToAllProcedures
        {
            get
            {
                return this._hasAccessToAllProcedures;
            }
            set
            {
                this._hasAccessToAllProcedures = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<EducationalLevelTypeDataContract> EducationalLevel
        {
            get
            {
                return this._educationalLevel;
            }
            set
            {
                this._educationalLevel = value;
            }
        }
        
        /// <summary>
        /// Nullable with no range check, so any DateTime the sender supplies is kept as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> BirthDate
        {
            get
            {
                return this._birthDate;
            }
            set
            {
                this._birthDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<SocialStratumTypeDataContract> SocialStratum
        {
            get
            {
                return this._socialStratum;
            }
            set
            {
                this._socialStratum = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> HasDisabilities
        {
            get
            {
                return this._hasDisabilities;
            }
            set
            {
                this._hasDisabilities = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract Disabilities
        {
            get
            {
                return this._disabilities;
            }
            set
            {
                this._disabilities = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        /// <summary>
        /// Required, so an absent ActivationState element makes deserialization fail instead of
        /// leaving a default state.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string CountryVersion
        {
            get
            {
                return this._countryVersion;
            }
            set
            {
                this._countryVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string CountryNorm
        {
            get
            {
                return this._countryNorm;
            }
            set
            {
                this._countryNorm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string TimeZoneRefDataCode
        {
            get
            {
                return this._timeZoneRefDataCode;
            }
            set
            {
                this._timeZoneRefDataCode = value;
            }
        }

        /// <summary>
        /// Optional, unlike Id, so a missing element leaves Code null while Id must always appear.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        /// <summary>
        /// DataContractSerializer stores here any incoming elements that match none of the members
        /// above and writes them back on re-serialization, so extra fields from a newer sender
        /// survive a pass through this type.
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
