/*
 * Defines the wire shape of a company-creation request: one class whose public properties are the
 * members that DataContractSerializer reads and writes. Every property is a plain get/set pair
 * over a private field, with no validation, defaulting or cross-checks, so any rule tying members
 * together is not enforced here. The data member attributes decide which elements must be present
 * when a message is read. ExtensionData keeps elements the class does not recognise, so they can
 * be written back out unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	using System.Runtime.Serialization;
	using System.ServiceModel;

	using AlneDex.Services.Community.Contracts;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using AlneDex.Services.Community;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	/// <summary>
	/// The namespace set here is part of the contract: every element is qualified by it, so
	/// changing it makes existing callers' messages unreadable. The serializer orders members
	/// without an explicit Order by name, after any base-type members, so declaration order does
	/// not matter on the wire. For example, AccountBankCode is written before ActivationStateName.
	/// Renaming a property therefore changes both its element name and its position. Serializable
	/// lets field-based serializers handle the type too; DataContractSerializer uses the data
	/// contract attributes instead.
	/// </summary>
	[DataContract(Namespace = "http://www.tenders.example/community/Companies")]
	[System.Serializable()]
	public class CompanyCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The backing fields carry no DataMember attribute, so the data contract path never
		/// serializes them directly. Elements are named after the properties, not these fields.
		/// Only a Serializable, field-based serializer would use the field names.
		/// </summary>
		private MembershipOptionDataContract _membershipOption;
		
		private string _activationStateName;
		
		private string _name;
		
		private string _legalName;
		
		private string _commercialName;
		
		private string _paymentAccount;
		
		/// <summary>
		/// Nullable ids let a reader tell "not sent" (null) apart from a sent value. A plain long
		/// would read back as 0 in both cases.
		/// </summary>
		private long? _mainMarketId;
		
		private long? _skinId;
		
		/// <summary>
		/// Non-nullable bools start as false, so an instance built in code and never assigned still
		/// sends false for each one.
		/// </summary>
		private bool _isActive;
		
		private bool? _isGroup;
		
		private GroupShareCUDListDataContract _groupCompanies;
		
		private string _mainCategorizationSystem;
		
		private string _defaultLanguageCode;
		
		private string _cultureCode;
		
		private ContactDataContract _contact;
		
		private string _webAddress;
		
		private string _vAT;
		
		private string _logoImageKey;
		
		private string _logoImageName;
		
		private ResizedImageCUDListDataContract _resizedLogoImages;
		
		private string _dUNS;
		
		private string _facebookUrl;
		
		private string _linkedinUrl;
		
		private string _youTubeUrl;
		
		private string _twitterUrl;
		
		private string _notificationsEmailAddress;
		
		private string _notificationsEmailAddressConfirmation;
		
		private long? _primaryContactId;
		
		private System.DateTime? _incorporation;
		
		/// <summary>
		/// The field's casing differs from its property, CALVALIOMainCategory; the element name
		/// comes from the property, so renaming this field does not change the wire format.
		/// </summary>
		private CalvalioObjectCUDListDataContract _calvaLioMainCategory;
		
		private FinancialCUDListDataContract _financialRecords;
		
		private string _descriptionContractOrder;
		
		private System.DateTime? _startDateContractOrder;
		
		private System.DateTime? _endDateContractOrder;
		
		/// <summary>
		/// These fields hold nullable value types, so null is a distinct state meaning no choice
		/// was sent. It is not the same as the type's default value.
		/// </summary>
		private WantToDODataContract? _wantToDO;
		
		private PaymentConditionDataContract? _paymentCondition;
		
		private PaymentMethodDataContract? _paymentMethod;
		
		private PaymentFrequencyDataContract? _paymentFrequency;
		
		private string _iBAN;
		
		private AggregationListDataContract _portalsIds;
		
		private ContactCUDListDataContract _additionalContacts;
		
		private long _companyTypeId;
		
		private bool _suggestedCompany;
		
		private bool _fenlalioTrust;
		
		private System.DateTime? _fenlalioTrustStartDate;
		
		private System.DateTime? _fenlalioTrustEndDate;
		
		private long? _fenlalioTrustDocumentId;
		
		private bool _isAccredited;
		
		/// <summary>
		/// The array is stored and returned by reference, so a caller that changes the bytes after
		/// assigning them changes what this instance will serialize.
		/// </summary>
		private byte[] _representativeCertificate;
		
		private string _logicalId;
		
		private string _externalId;
		
		private string _invitationCode;
		
		private bool _independentWorker;
		
		private bool _allowFenlalioConnect;
		
		private bool? _isSupplier;
		
		private bool? _isBuyer;
		
		private string _createdByCompanyCode;
		
		private string _createdByUserCode;
		
		private string _catalogKey;
		
		private string _catalogName;
		
		private string _curriculumKey;
		
		private string _curriculumName;
		
		private bool? _canUsersConfigurateTheirDashboard;
		
		private bool? _defineSeveralPurchasingBodies;
		
		private bool? _teamsManagementSettingsTeams;
		
		private bool? _teamsManagementSettingsTeamsForAPP;
		
		private bool _teamsLimitedUsersAccess;
		
		private bool _teamsLimitedUsersAccessForAPP;
		
		private string _defaultMarketplaceConfiguration;
		
		private string _accountName;
		
		private string _accountNumberPrefix;
		
		private string _accountNumber;
		
		private string _accountBankCode;
		
		private string _accountBankName;
		
		private string _accountIBAN;
		
		private string _accountSWIFT;
		
		private BankAccountTypeDataContract? _accountType;
		
		private string _contactPersonEmployeeNumber;
		
		private string _contactPersonWorkingPosition;
		
		private AggregationListDataContract _mainSubjectOfActivityIds;
		
		private string _otherMainSubjectsOfActivity;
		
		private string _registerNumber;
		
		private string _socialSecurityNumber;
		
		private bool? _isNotRegistered;
		
		private bool _bannerIsActive;
		
		private string _bannerImageKey;
		
		private string _bannerImageName;
		
		private string _secretKey;
		
		private bool _inability;
		
		private bool? _isSmallCompany;
		
		private CompanyAttributeCUDListDataContract _extraAttributes;
		
		private string _pCICode;
		
		private string _companySectorCode;
		
		private string _companyBranchCode;
		
		private string _scopeOfInfluenceCode;
		
		private string _taxSystemCode;
		
		private long? _parentCompanyId;
		
		private CompanyIndustrialClassificationCUDListDataContract _industrialClassifications;
		
		private PartnerCompanyCUDListDataContract _partnerCompanies;
		
		private CreationTypeDataContract? _creationType;
		
		private AggregationListDataContract _relatedDocumentsIds;
		
		private Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract? _exportFormat;
		
		private MainActivityDataContract? _mainActivity;
		
		private string _otherMainActivity;
		
		private string _buyerProfileAddress;
		
		private bool? _sMECompany;
		
		private string _identifierTypeCode;
		
		private string _vKZType;
		
		private string _eRPID1;
		
		private string _eRPID2;
		
		private string _lGUNumber;
		
		private AggregationListDataContract _centralPurchasingBodiesIds;
		
		private string _origin;
		
		private long? _typeOfDocumentId;
		
		private CompanySizeTypeDataContract? _companySize;
		
		private CompanyGroupDetailCUDListDataContract _details;
		
		private bool? _belongsToEthnicGroup;
		
		private NARPTypeDataContract? _nARP;
		
		private string _indigenousPeople;
		
		private string _rromPeople;
		
		private SpecialConditionsTypeDataContract? _specialConditions;
		
		private bool? _registeredInSGR;
		
		private string _sGRPCICode;
		
		private bool? _hasDisabilities;
		
		private DisabilitiesDataContract _disabilities;
		
		/// <summary>
		/// Id is a plain long, so an instance that never had it assigned carries 0.
		/// </summary>
		private long _id;
		
		private string _defaultCurrencyCode;
		
		private string _countryOriginCode;
		
		private string _countryOriginVersion;
		
		private string _countryOriginNorm;
		
		private string _countryTenderCode;
		
		private string _countryTenderVersion;
		
		private string _countryTenderNorm;
		
		private string _countryDivisionTenderCode;
		
		private string _countryDivisionTenderVersion;
		
		private string _countryDivisionTenderNorm;
		
		private string _mainCategoryCode;
		
		private string _mainCategoryVersion;
		
		private string _mainCategoryNorm;
		
		private string _mainCategoryDefaultCategoryCode;
		
		private string _timeZoneRefDataCode;
		
		private string _code;
		
		/// <summary>
		/// NonSerialized keeps field-based serialization from writing this field, because
		/// ExtensionDataObject is not marked serializable. It is filled only through the
		/// ExtensionData property by the data contract serializer.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired=true makes DataContractSerializer throw a SerializationException when reading
		/// a message that lacks this element. Presence is all it checks, not content, and every
		/// property below works the same way. The getter and setter do nothing beyond storing and
		/// returning the field.
		/// </summary>
		[DataMember(IsRequired=true)]
		public MembershipOptionDataContract MembershipOption
		{
			get
			{
				return _membershipOption;
			}
			set
			{
				_membershipOption = value;
			}
		}
		
		/// <summary>
		/// A required string may still arrive as a nil element and read back as null. IsRequired
		/// only demands that the element exists.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string ActivationStateName
		{
			get
			{
				return _activationStateName;
			}
			set
			{
				_activationStateName = value;
			}
		}
		
		/// <summary>
		/// Name, LegalName and CommercialName are three separate required strings, and nothing here
		/// derives one from another or checks that they match.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Name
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
		
		[DataMember(IsRequired=true)]
		public string LegalName
		{
			get
			{
				return _legalName;
			}
			set
			{
				_legalName = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string CommercialName
		{
			get
			{
				return _commercialName;
			}
			set
			{
				_commercialName = value;
			}
		}
		
		/// <summary>
		/// With IsRequired=false a missing element leaves the field at its default (null here). The
		/// member is still written on output even when null, because EmitDefaultValue is left at
		/// its default of true.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string PaymentAccount
		{
			get
			{
				return _paymentAccount;
			}
			set
			{
				_paymentAccount = value;
			}
		}
		
		/// <summary>
		/// MainMarketId and SkinId are optional nullable ids; absent or nil both read back as null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? MainMarketId
		{
			get
			{
				return _mainMarketId;
			}
			set
			{
				_mainMarketId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public long? SkinId
		{
			get
			{
				return _skinId;
			}
			set
			{
				_skinId = value;
			}
		}
		
		/// <summary>
		/// A required non-nullable bool must appear in every incoming message. Outgoing, it is
		/// always written, as false if never set.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool IsActive
		{
			get
			{
				return _isActive;
			}
			set
			{
				_isActive = value;
			}
		}
		
		/// <summary>
		/// IsGroup has three states: true, false, or null when it was not sent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? IsGroup
		{
			get
			{
				return _isGroup;
			}
			set
			{
				_isGroup = value;
			}
		}
		
		/// <summary>
		/// Holds whatever list reference the caller assigns, independently of IsGroup. Setting one
		/// does not set or clear the other.
		/// </summary>
		[DataMember(IsRequired=false)]
		public GroupShareCUDListDataContract GroupCompanies
		{
			get
			{
				return _groupCompanies;
			}
			set
			{
				_groupCompanies = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string MainCategorizationSystem
		{
			get
			{
				return _mainCategorizationSystem;
			}
			set
			{
				_mainCategorizationSystem = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string DefaultLanguageCode
		{
			get
			{
				return _defaultLanguageCode;
			}
			set
			{
				_defaultLanguageCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CultureCode
		{
			get
			{
				return _cultureCode;
			}
			set
			{
				_cultureCode = value;
			}
		}
		
		/// <summary>
		/// The contact object is held by reference, so changes made to it after assignment are
		/// included when this instance is serialized.
		/// </summary>
		[DataMember(IsRequired=false)]
		public ContactDataContract Contact
		{
			get
			{
				return _contact;
			}
			set
			{
				_contact = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string WebAddress
		{
			get
			{
				return _webAddress;
			}
			set
			{
				_webAddress = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string VAT
		{
			get
			{
				return _vAT;
			}
			set
			{
				_vAT = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string LogoImageKey
		{
			get
			{
				return _logoImageKey;
			}
			set
			{
				_logoImageKey = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string LogoImageName
		{
			get
			{
				return _logoImageName;
			}
			set
			{
				_logoImageName = value;
			}
		}
		
		/// <summary>
		/// The resized-image list is kept apart from LogoImageKey and LogoImageName; nothing here
		/// keeps the three consistent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public ResizedImageCUDListDataContract ResizedLogoImages
		{
			get
			{
				return _resizedLogoImages;
			}
			set
			{
				_resizedLogoImages = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string DUNS
		{
			get
			{
				return _dUNS;
			}
			set
			{
				_dUNS = value;
			}
		}
		
		/// <summary>
		/// The URL string properties that follow are stored as given; format is not checked here.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string FacebookUrl
		{
			get
			{
				return _facebookUrl;
			}
			set
			{
				_facebookUrl = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string LinkedinUrl
		{
			get
			{
				return _linkedinUrl;
			}
			set
			{
				_linkedinUrl = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string YouTubeUrl
		{
			get
			{
				return _youTubeUrl;
			}
			set
			{
				_youTubeUrl = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string TwitterUrl
		{
			get
			{
				return _twitterUrl;
			}
			set
			{
				_twitterUrl = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string NotificationsEmailAddress
		{
			get
			{
				return _notificationsEmailAddress;
			}
			set
			{
				_notificationsEmailAddress = value;
			}
		}
		
		/// <summary>
		/// Both notification addresses are plain strings. This class holds each one separately and
		/// compares nothing.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string NotificationsEmailAddressConfirmation
		{
			get
			{
				return _notificationsEmailAddressConfirmation;
			}
			set
			{
				_notificationsEmailAddressConfirmation = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public long? PrimaryContactId
		{
			get
			{
				return _primaryContactId;
			}
			set
			{
				_primaryContactId = value;
			}
		}
		
		/// <summary>
		/// Null means no date was sent; a supplied DateTime is stored exactly as assigned.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.DateTime? Incorporation
		{
			get
			{
				return _incorporation;
			}
			set
			{
				_incorporation = value;
			}
		}
		
		/// <summary>
		/// Serialized under the element name CALVALIOMainCategory, taken from this property and not
		/// from its field.
		/// </summary>
		[DataMember(IsRequired=false)]
		public CalvalioObjectCUDListDataContract CALVALIOMainCategory
		{
			get
			{
				return _calvaLioMainCategory;
			}
			set
			{
				_calvaLioMainCategory = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public FinancialCUDListDataContract FinancialRecords
		{
			get
			{
				return _financialRecords;
			}
			set
			{
				_financialRecords = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string DescriptionContractOrder
		{
			get
			{
				return _descriptionContractOrder;
			}
			set
			{
				_descriptionContractOrder = value;
			}
		}
		
		/// <summary>
		/// The start and end dates are independent nullable values; this class does not require one
		/// when the other is set, nor check their order.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.DateTime? StartDateContractOrder
		{
			get
			{
				return _startDateContractOrder;
			}
			set
			{
				_startDateContractOrder = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.DateTime? EndDateContractOrder
		{
			get
			{
				return _endDateContractOrder;
			}
			set
			{
				_endDateContractOrder = value;
			}
		}
		
		/// <summary>
		/// Null means no option was sent. A missing element reads back as null rather than the
		/// type's default value.
		/// </summary>
		[DataMember(IsRequired=false)]
		public WantToDODataContract? WantToDO
		{
			get
			{
				return _wantToDO;
			}
			set
			{
				_wantToDO = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public PaymentConditionDataContract? PaymentCondition
		{
			get
			{
				return _paymentCondition;
			}
			set
			{
				_paymentCondition = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public PaymentMethodDataContract? PaymentMethod
		{
			get
			{
				return _paymentMethod;
			}
			set
			{
				_paymentMethod = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public PaymentFrequencyDataContract? PaymentFrequency
		{
			get
			{
				return _paymentFrequency;
			}
			set
			{
				_paymentFrequency = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string IBAN
		{
			get
			{
				return _iBAN;
			}
			set
			{
				_iBAN = value;
			}
		}
		
		/// <summary>
		/// PortalsIds, MainSubjectOfActivityIds, RelatedDocumentsIds and CentralPurchasingBodiesIds
		/// all use the same AggregationListDataContract type. Each stays null unless its element is
		/// present.
		/// </summary>
		[DataMember(IsRequired=false)]
		public AggregationListDataContract PortalsIds
		{
			get
			{
				return _portalsIds;
			}
			set
			{
				_portalsIds = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public ContactCUDListDataContract AdditionalContacts
		{
			get
			{
				return _additionalContacts;
			}
			set
			{
				_additionalContacts = value;
			}
		}
		
		/// <summary>
		/// Required long: the element must be present when reading, and an unset instance sends 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long CompanyTypeId
		{
			get
			{
				return _companyTypeId;
			}
			set
			{
				_companyTypeId = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public bool SuggestedCompany
		{
			get
			{
				return _suggestedCompany;
			}
			set
			{
				_suggestedCompany = value;
			}
		}
		
		/// <summary>
		/// The flag is required while its start date, end date and document id are optional. A
		/// message can carry true with all three null, or false with them set, and this class
		/// accepts both.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool FenlalioTrust
		{
			get
			{
				return _fenlalioTrust;
			}
			set
			{
				_fenlalioTrust = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.DateTime? FenlalioTrustStartDate
		{
			get
			{
				return _fenlalioTrustStartDate;
			}
			set
			{
				_fenlalioTrustStartDate = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.DateTime? FenlalioTrustEndDate
		{
			get
			{
				return _fenlalioTrustEndDate;
			}
			set
			{
				_fenlalioTrustEndDate = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public long? FenlalioTrustDocumentId
		{
			get
			{
				return _fenlalioTrustDocumentId;
			}
			set
			{
				_fenlalioTrustDocumentId = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public bool IsAccredited
		{
			get
			{
				return _isAccredited;
			}
			set
			{
				_isAccredited = value;
			}
		}
		
		/// <summary>
		/// Optional binary member that the serializer writes as base64 text; a null array reads and
		/// writes as a nil element.
		/// </summary>
		[DataMember(IsRequired=false)]
		public byte[] RepresentativeCertificate
		{
			get
			{
				return _representativeCertificate;
			}
			set
			{
				_representativeCertificate = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string LogicalId
		{
			get
			{
				return _logicalId;
			}
			set
			{
				_logicalId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ExternalId
		{
			get
			{
				return _externalId;
			}
			set
			{
				_externalId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string InvitationCode
		{
			get
			{
				return _invitationCode;
			}
			set
			{
				_invitationCode = value;
			}
		}
		
		/// <summary>
		/// IndependentWorker and AllowFenlalioConnect are required bools, so both elements must be
		/// present in every incoming message.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool IndependentWorker
		{
			get
			{
				return _independentWorker;
			}
			set
			{
				_independentWorker = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public bool AllowFenlalioConnect
		{
			get
			{
				return _allowFenlalioConnect;
			}
			set
			{
				_allowFenlalioConnect = value;
			}
		}
		
		/// <summary>
		/// IsSupplier and IsBuyer are independent nullable flags; both may be true, false or unset
		/// at once.
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? IsSupplier
		{
			get
			{
				return _isSupplier;
			}
			set
			{
				_isSupplier = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public bool? IsBuyer
		{
			get
			{
				return _isBuyer;
			}
			set
			{
				_isBuyer = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CreatedByCompanyCode
		{
			get
			{
				return _createdByCompanyCode;
			}
			set
			{
				_createdByCompanyCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CreatedByUserCode
		{
			get
			{
				return _createdByUserCode;
			}
			set
			{
				_createdByUserCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CatalogKey
		{
			get
			{
				return _catalogKey;
			}
			set
			{
				_catalogKey = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CatalogName
		{
			get
			{
				return _catalogName;
			}
			set
			{
				_catalogName = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CurriculumKey
		{
			get
			{
				return _curriculumKey;
			}
			set
			{
				_curriculumKey = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CurriculumName
		{
			get
			{
				return _curriculumName;
			}
			set
			{
				_curriculumName = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public bool? CanUsersConfigurateTheirDashboard
		{
			get
			{
				return _canUsersConfigurateTheirDashboard;
			}
			set
			{
				_canUsersConfigurateTheirDashboard = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public bool? DefineSeveralPurchasingBodies
		{
			get
			{
				return _defineSeveralPurchasingBodies;
			}
			set
			{
				_defineSeveralPurchasingBodies = value;
			}
		}
		
		/// <summary>
		/// The teams settings below mix two kinds of member: the nullable ones may be omitted,
		/// while the two TeamsLimitedUsersAccess bools are required and always carry a value.
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? TeamsManagementSettingsTeams
		{
			get
			{
				return _teamsManagementSettingsTeams;
			}
			set
			{
				_teamsManagementSettingsTeams = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public bool? TeamsManagementSettingsTeamsForAPP
		{
			get
			{
				return _teamsManagementSettingsTeamsForAPP;
			}
			set
			{
				_teamsManagementSettingsTeamsForAPP = value;
			}
		}
		
		/// <summary>
		/// Required bool: reading throws if the element is absent, even though the team settings
		/// above it are optional.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool TeamsLimitedUsersAccess
		{
			get
			{
				return _teamsLimitedUsersAccess;
			}
			set
			{
				_teamsLimitedUsersAccess = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public bool TeamsLimitedUsersAccessForAPP
		{
			get
			{
				return _teamsLimitedUsersAccessForAPP;
			}
			set
			{
				_teamsLimitedUsersAccessForAPP = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string DefaultMarketplaceConfiguration
		{
			get
			{
				return _defaultMarketplaceConfiguration;
			}
			set
			{
				_defaultMarketplaceConfiguration = value;
			}
		}
		
		/// <summary>
		/// The account members that follow are separate optional strings. None of them is composed
		/// from another here, and the IBAN value is kept apart from the IBAN property above.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string AccountName
		{
			get
			{
				return _accountName;
			}
			set
			{
				_accountName = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string AccountNumberPrefix
		{
			get
			{
				return _accountNumberPrefix;
			}
			set
			{
				_accountNumberPrefix = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string AccountNumber
		{
			get
			{
				return _accountNumber;
			}
			set
			{
				_accountNumber = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string AccountBankCode
		{
			get
			{
				return _accountBankCode;
			}
			set
			{
				_accountBankCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string AccountBankName
		{
			get
			{
				return _accountBankName;
			}
			set
			{
				_accountBankName = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string AccountIBAN
		{
			get
			{
				return _accountIBAN;
			}
			set
			{
				_accountIBAN = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string AccountSWIFT
		{
			get
			{
				return _accountSWIFT;
			}
			set
			{
				_accountSWIFT = value;
			}
		}
		
		/// <summary>
		/// A nullable value type; null means no account type was sent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public BankAccountTypeDataContract? AccountType
		{
			get
			{
				return _accountType;
			}
			set
			{
				_accountType = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ContactPersonEmployeeNumber
		{
			get
			{
				return _contactPersonEmployeeNumber;
			}
			set
			{
				_contactPersonEmployeeNumber = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ContactPersonWorkingPosition
		{
			get
			{
				return _contactPersonWorkingPosition;
			}
			set
			{
				_contactPersonWorkingPosition = value;
			}
		}
		
		/// <summary>
		/// A list of ids paired with the free-text OtherMainSubjectsOfActivity below. Either, both
		/// or neither may be present.
		/// </summary>
		[DataMember(IsRequired=false)]
		public AggregationListDataContract MainSubjectOfActivityIds
		{
			get
			{
				return _mainSubjectOfActivityIds;
			}
			set
			{
				_mainSubjectOfActivityIds = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string OtherMainSubjectsOfActivity
		{
			get
			{
				return _otherMainSubjectsOfActivity;
			}
			set
			{
				_otherMainSubjectsOfActivity = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string RegisterNumber
		{
			get
			{
				return _registerNumber;
			}
			set
			{
				_registerNumber = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string SocialSecurityNumber
		{
			get
			{
				return _socialSecurityNumber;
			}
			set
			{
				_socialSecurityNumber = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public bool? IsNotRegistered
		{
			get
			{
				return _isNotRegistered;
			}
			set
			{
				_isNotRegistered = value;
			}
		}
		
		/// <summary>
		/// BannerIsActive is required, while BannerImageKey and BannerImageName are optional, so
		/// true may arrive with no image data.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool BannerIsActive
		{
			get
			{
				return _bannerIsActive;
			}
			set
			{
				_bannerIsActive = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string BannerImageKey
		{
			get
			{
				return _bannerImageKey;
			}
			set
			{
				_bannerImageKey = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string BannerImageName
		{
			get
			{
				return _bannerImageName;
			}
			set
			{
				_bannerImageName = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string SecretKey
		{
			get
			{
				return _secretKey;
			}
			set
			{
				_secretKey = value;
			}
		}
		
		/// <summary>
		/// Required bool: the element must be present in every incoming message.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool Inability
		{
			get
			{
				return _inability;
			}
			set
			{
				_inability = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public bool? IsSmallCompany
		{
			get
			{
				return _isSmallCompany;
			}
			set
			{
				_isSmallCompany = value;
			}
		}
		
		/// <summary>
		/// A list-typed member; null when the element is absent or nil.
		/// </summary>
		[DataMember(IsRequired=false)]
		public CompanyAttributeCUDListDataContract ExtraAttributes
		{
			get
			{
				return _extraAttributes;
			}
			set
			{
				_extraAttributes = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string PCICode
		{
			get
			{
				return _pCICode;
			}
			set
			{
				_pCICode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CompanySectorCode
		{
			get
			{
				return _companySectorCode;
			}
			set
			{
				_companySectorCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CompanyBranchCode
		{
			get
			{
				return _companyBranchCode;
			}
			set
			{
				_companyBranchCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ScopeOfInfluenceCode
		{
			get
			{
				return _scopeOfInfluenceCode;
			}
			set
			{
				_scopeOfInfluenceCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string TaxSystemCode
		{
			get
			{
				return _taxSystemCode;
			}
			set
			{
				_taxSystemCode = value;
			}
		}
		
		/// <summary>
		/// ParentCompanyId is separate from GroupCompanies and from PartnerCompanies below; nothing
		/// here links them.
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? ParentCompanyId
		{
			get
			{
				return _parentCompanyId;
			}
			set
			{
				_parentCompanyId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public CompanyIndustrialClassificationCUDListDataContract IndustrialClassifications
		{
			get
			{
				return _industrialClassifications;
			}
			set
			{
				_industrialClassifications = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public PartnerCompanyCUDListDataContract PartnerCompanies
		{
			get
			{
				return _partnerCompanies;
			}
			set
			{
				_partnerCompanies = value;
			}
		}
		
		/// <summary>
		/// Nullable value type; null means no creation type was sent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public CreationTypeDataContract? CreationType
		{
			get
			{
				return _creationType;
			}
			set
			{
				_creationType = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public AggregationListDataContract RelatedDocumentsIds
		{
			get
			{
				return _relatedDocumentsIds;
			}
			set
			{
				_relatedDocumentsIds = value;
			}
		}
		
		/// <summary>
		/// The type is written with its full namespace, from the common contracts namespace rather
		/// than this one.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract? ExportFormat
		{
			get
			{
				return _exportFormat;
			}
			set
			{
				_exportFormat = value;
			}
		}
		
		/// <summary>
		/// MainActivity (a nullable value type) and OtherMainActivity (free text) are independent
		/// members, and this class does not require the text when a value is chosen.
		/// </summary>
		[DataMember(IsRequired=false)]
		public MainActivityDataContract? MainActivity
		{
			get
			{
				return _mainActivity;
			}
			set
			{
				_mainActivity = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string OtherMainActivity
		{
			get
			{
				return _otherMainActivity;
			}
			set
			{
				_otherMainActivity = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string BuyerProfileAddress
		{
			get
			{
				return _buyerProfileAddress;
			}
			set
			{
				_buyerProfileAddress = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public bool? SMECompany
		{
			get
			{
				return _sMECompany;
			}
			set
			{
				_sMECompany = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string IdentifierTypeCode
		{
			get
			{
				return _identifierTypeCode;
			}
			set
			{
				_identifierTypeCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string VKZType
		{
			get
			{
				return _vKZType;
			}
			set
			{
				_vKZType = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ERPID1
		{
			get
			{
				return _eRPID1;
			}
			set
			{
				_eRPID1 = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ERPID2
		{
			get
			{
				return _eRPID2;
			}
			set
			{
				_eRPID2 = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string LGUNumber
		{
			get
			{
				return _lGUNumber;
			}
			set
			{
				_lGUNumber = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public AggregationListDataContract CentralPurchasingBodiesIds
		{
			get
			{
				return _centralPurchasingBodiesIds;
			}
			set
			{
				_centralPurchasingBodiesIds = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string Origin
		{
			get
			{
				return _origin;
			}
			set
			{
				_origin = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public long? TypeOfDocumentId
		{
			get
			{
				return _typeOfDocumentId;
			}
			set
			{
				_typeOfDocumentId = value;
			}
		}
		
		/// <summary>
		/// CompanySize, IsSmallCompany and SMECompany are three separate members; none is derived
		/// from another here, so they can disagree.
		/// </summary>
		[DataMember(IsRequired=false)]
		public CompanySizeTypeDataContract? CompanySize
		{
			get
			{
				return _companySize;
			}
			set
			{
				_companySize = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public CompanyGroupDetailCUDListDataContract Details
		{
			get
			{
				return _details;
			}
			set
			{
				_details = value;
			}
		}
		
		/// <summary>
		/// This group of nullable flags and strings is independent; for example,
		/// BelongsToEthnicGroup does not require IndigenousPeople or RromPeople to be set.
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? BelongsToEthnicGroup
		{
			get
			{
				return _belongsToEthnicGroup;
			}
			set
			{
				_belongsToEthnicGroup = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public NARPTypeDataContract? NARP
		{
			get
			{
				return _nARP;
			}
			set
			{
				_nARP = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string IndigenousPeople
		{
			get
			{
				return _indigenousPeople;
			}
			set
			{
				_indigenousPeople = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string RromPeople
		{
			get
			{
				return _rromPeople;
			}
			set
			{
				_rromPeople = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public SpecialConditionsTypeDataContract? SpecialConditions
		{
			get
			{
				return _specialConditions;
			}
			set
			{
				_specialConditions = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public bool? RegisteredInSGR
		{
			get
			{
				return _registeredInSGR;
			}
			set
			{
				_registeredInSGR = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string SGRPCICode
		{
			get
			{
				return _sGRPCICode;
			}
			set
			{
				_sGRPCICode = value;
			}
		}
		
		/// <summary>
		/// HasDisabilities and Disabilities are separate members; a true flag with a null
		/// Disabilities object is accepted.
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? HasDisabilities
		{
			get
			{
				return _hasDisabilities;
			}
			set
			{
				_hasDisabilities = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public DisabilitiesDataContract Disabilities
		{
			get
			{
				return _disabilities;
			}
			set
			{
				_disabilities = value;
			}
		}
		
		/// <summary>
		/// Required long: reading throws if the element is missing, and an unset instance sends 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string DefaultCurrencyCode
		{
			get
			{
				return _defaultCurrencyCode;
			}
			set
			{
				_defaultCurrencyCode = value;
			}
		}
		
		/// <summary>
		/// The three CountryOrigin members are each required. A message missing any one of Code,
		/// Version or Norm fails to read, whereas the tender-country triples below are all
		/// optional.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string CountryOriginCode
		{
			get
			{
				return _countryOriginCode;
			}
			set
			{
				_countryOriginCode = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string CountryOriginVersion
		{
			get
			{
				return _countryOriginVersion;
			}
			set
			{
				_countryOriginVersion = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string CountryOriginNorm
		{
			get
			{
				return _countryOriginNorm;
			}
			set
			{
				_countryOriginNorm = value;
			}
		}
		
		/// <summary>
		/// CountryTenderCode, Version and Norm are optional and checked independently; one can be
		/// present without the others.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string CountryTenderCode
		{
			get
			{
				return _countryTenderCode;
			}
			set
			{
				_countryTenderCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CountryTenderVersion
		{
			get
			{
				return _countryTenderVersion;
			}
			set
			{
				_countryTenderVersion = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CountryTenderNorm
		{
			get
			{
				return _countryTenderNorm;
			}
			set
			{
				_countryTenderNorm = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CountryDivisionTenderCode
		{
			get
			{
				return _countryDivisionTenderCode;
			}
			set
			{
				_countryDivisionTenderCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CountryDivisionTenderVersion
		{
			get
			{
				return _countryDivisionTenderVersion;
			}
			set
			{
				_countryDivisionTenderVersion = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string CountryDivisionTenderNorm
		{
			get
			{
				return _countryDivisionTenderNorm;
			}
			set
			{
				_countryDivisionTenderNorm = value;
			}
		}
		
		/// <summary>
		/// The MainCategory members and MainCategoryDefaultCategoryCode are all optional strings
		/// with no link enforced between them.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string MainCategoryCode
		{
			get
			{
				return _mainCategoryCode;
			}
			set
			{
				_mainCategoryCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string MainCategoryVersion
		{
			get
			{
				return _mainCategoryVersion;
			}
			set
			{
				_mainCategoryVersion = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string MainCategoryNorm
		{
			get
			{
				return _mainCategoryNorm;
			}
			set
			{
				_mainCategoryNorm = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string MainCategoryDefaultCategoryCode
		{
			get
			{
				return _mainCategoryDefaultCategoryCode;
			}
			set
			{
				_mainCategoryDefaultCategoryCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string TimeZoneRefDataCode
		{
			get
			{
				return _timeZoneRefDataCode;
			}
			set
			{
				_timeZoneRefDataCode = value;
			}
		}
		
		/// <summary>
		/// Optional string: it stays null when the element is absent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string Code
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
		
		/// <summary>
		/// Implements IExtensibleDataObject. On read, the serializer puts elements it does not
		/// recognise into this object, and on write it emits them again. A message from a newer
		/// contract with an extra element therefore survives a read-then-write round trip through
		/// this type. Elements that arrive out of the expected order are treated as unrecognised
		/// and also end up here. Replacing or clearing this value before sending drops them.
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
	}
	
	
}
