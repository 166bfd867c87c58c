/*
 * Defines the company detail contract that the service exchanges through the data contract
 * serializer. Every public property in the first region is a data member whose getter and setter
 * only read and write a matching private field, with no validation, defaults or derived values.
 * The serializer fills an instance by calling the setters and reads it back through the getters.
 * Unknown incoming elements are kept in ExtensionData and written out again, so data this type
 * does not declare survives a read-then-write cycle. The class holds no other state and needs no
 * particular order of calls.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region Data Contract - CompanyDataContract

    /// <summary>
	/// Data Contract - Company - View - Detail
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://contracts.example/community/Companies")]
	public class CompanyDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	    #region Declarations
        
		/// <summary>
		/// Required members must appear as elements in the incoming message, or deserialization
		/// throws a SerializationException. A required reference member may still arrive as an
		/// explicit nil, which leaves the property null. No Name or Order is set on any member
		/// here, so the element name is the property name and the serializer writes members in
		/// alphabetical order rather than declaration order. Renaming a property therefore changes
		/// the wire contract.
		/// </summary>
		[DataMember(IsRequired = true)]
		public MembershipOptionDataContract MembershipOption
		{
			get { return _membershipOption; }
			set { _membershipOption = value; }
		}

		/// <summary>
		/// The activation state is carried as a plain required string. It is not converted to any
		/// typed value here, so any text the sender supplies is stored as is.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string ActivationStateName
		{
			get { return _activationStateName; }
			set { _activationStateName = value; }
		}

		/// <summary>
		/// Name, LegalName and CommercialName are three independent required strings. Nothing here
		/// derives one from another or checks that they agree.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember(IsRequired = true)]
		public string LegalName
		{
			get { return _legalName; }
			set { _legalName = value; }
		}

		[DataMember(IsRequired = true)]
		public string CommercialName
		{
			get { return _commercialName; }
			set { _commercialName = value; }
		}
        
		/// <summary>
		/// PaymentAccount is stored separately from IBAN and from the Account-prefixed bank members
		/// further down. Setting one does not fill or clear the others.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string PaymentAccount
		{
			get { return _paymentAccount; }
			set { _paymentAccount = value; }
		}

		/// <summary>
		/// A nullable long stays null when the element is absent, which is different from a sent
		/// value of 0. For example, a message without MainMarketId deserializes to null, while one
		/// with the element set to 0 deserializes to 0.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> MainMarketId
		{
			get { return _mainMarketId; }
			set { _mainMarketId = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<long> SkinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		/// <summary>
		/// The property is a plain bool rather than a nullable one. Without IsRequired, a missing
		/// element would silently leave it false. Being required, a message that omits it is
		/// rejected instead of being read as inactive.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsActive
		{
			get { return _isActive; }
			set { _isActive = value; }
		}

		/// <summary>
		/// The nullable bool has three states: true, false, or null when the sender left it out.
		/// Nothing ties it to GroupCompanies, so a list may be present while this is false or null,
		/// and the reverse.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> IsGroup
		{
			get { return _isGroup; }
			set { _isGroup = value; }
		}

		[DataMember(IsRequired = false)]
		public GroupShareCUDListDataContract GroupCompanies
		{
			get { return _groupCompanies; }
			set { _groupCompanies = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string MainCategorizationSystem
		{
			get { return _mainCategorizationSystem; }
			set { _mainCategorizationSystem = value; }
		}
        
		/// <summary>
		/// Language and culture are kept as raw strings. Nothing here parses them into culture
		/// objects or checks their format, so invalid codes pass through unchanged.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string DefaultLanguageCode
		{
			get { return _defaultLanguageCode; }
			set { _defaultLanguageCode = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CultureCode
		{
			get { return _cultureCode; }
			set { _cultureCode = value; }
		}

		/// <summary>
		/// Contact, PrimaryContactId and AdditionalContacts are three separate members. None is
		/// checked against the others, so the id need not match the embedded contact.
		/// </summary>
		[DataMember(IsRequired = false)]
		public ContactDataContract Contact
		{
			get { return _contact; }
			set { _contact = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string WebAddress
		{
			get { return _webAddress; }
			set { _webAddress = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string VAT
		{
			get { return _vAT; }
			set { _vAT = value; }
		}
        
		/// <summary>
		/// The logo key, the logo name and the resized image list are set independently. Replacing
		/// one does not update or clear the other two.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string LogoImageKey
		{
			get { return _logoImageKey; }
			set { _logoImageKey = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string LogoImageName
		{
			get { return _logoImageName; }
			set { _logoImageName = value; }
		}

		[DataMember(IsRequired = false)]
		public ResizedImageCUDListDataContract ResizedLogoImages
		{
			get { return _resizedLogoImages; }
			set { _resizedLogoImages = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string DUNS
		{
			get { return _dUNS; }
			set { _dUNS = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string FacebookUrl
		{
			get { return _facebookUrl; }
			set { _facebookUrl = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string LinkedinUrl
		{
			get { return _linkedinUrl; }
			set { _linkedinUrl = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string YouTubeUrl
		{
			get { return _youTubeUrl; }
			set { _youTubeUrl = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string TwitterUrl
		{
			get { return _twitterUrl; }
			set { _twitterUrl = value; }
		}
        
		/// <summary>
		/// The address and its confirmation are carried as two separate strings. Nothing in this
		/// class compares them.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string NotificationsEmailAddress
		{
			get { return _notificationsEmailAddress; }
			set { _notificationsEmailAddress = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string NotificationsEmailAddressConfirmation
		{
			get { return _notificationsEmailAddressConfirmation; }
			set { _notificationsEmailAddressConfirmation = value; }
		}
        
		[DataMember(IsRequired = false)]
		public System.Nullable<long> PrimaryContactId
		{
			get { return _primaryContactId; }
			set { _primaryContactId = value; }
		}
        
		/// <summary>
		/// Nullable DateTime members travel as xs:dateTime, and the value's Kind affects the text.
		/// A Utc value is written with a trailing Z, a Local value with its offset, and an
		/// Unspecified value with neither. Callers should choose the Kind deliberately.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> Incorporation
		{
			get { return _incorporation; }
			set { _incorporation = value; }
		}

		/// <summary>
		/// This list is separate from the MainCategoryCode, MainCategoryVersion, MainCategoryNorm
		/// and MainCategoryDefaultCategoryCode strings further down. Nothing keeps the two
		/// representations in step.
		/// </summary>
		[DataMember(IsRequired = false)]
		public CalvalioObjectCUDListDataContract CALVALIOMainCategory
		{
			get { return _calvaLioMainCategory; }
			set { _calvaLioMainCategory = value; }
		}

		[DataMember(IsRequired = false)]
		public FinancialCUDListDataContract FinancialRecords
		{
			get { return _financialRecords; }
			set { _financialRecords = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string DescriptionContractOrder
		{
			get { return _descriptionContractOrder; }
			set { _descriptionContractOrder = value; }
		}
        
		/// <summary>
		/// Each of these dates is optional on its own. Nothing here checks that the start comes
		/// before the end, and it is valid to send one without the other. The same applies to
		/// FenlalioTrustStartDate and FenlalioTrustEndDate.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> StartDateContractOrder
		{
			get { return _startDateContractOrder; }
			set { _startDateContractOrder = value; }
		}
        
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> EndDateContractOrder
		{
			get { return _endDateContractOrder; }
			set { _endDateContractOrder = value; }
		}

		/// <summary>
		/// These members wrap their types in Nullable, which requires those types to be value
		/// types. Each stays null when the element is missing, so a sent default value can be told
		/// apart from an omitted one.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<WantToDODataContract> WantToDO
		{
			get { return _wantToDO; }
			set { _wantToDO = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<PaymentConditionDataContract> PaymentCondition
		{
			get { return _paymentCondition; }
			set { _paymentCondition = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<PaymentMethodDataContract> PaymentMethod
		{
			get { return _paymentMethod; }
			set { _paymentMethod = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<PaymentFrequencyDataContract> PaymentFrequency
		{
			get { return _paymentFrequency; }
			set { _paymentFrequency = value; }
		}
        
		/// <summary>
		/// IBAN and AccountIBAN are two unrelated members. Reading one never returns the value
		/// written to the other.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string IBAN
		{
			get { return _iBAN; }
			set { _iBAN = value; }
		}

		[DataMember(IsRequired = false)]
		public AggregationListDataContract PortalsIds
		{
			get { return _portalsIds; }
			set { _portalsIds = value; }
		}

		[DataMember(IsRequired = false)]
		public ContactCUDListDataContract AdditionalContacts
		{
			get { return _additionalContacts; }
			set { _additionalContacts = value; }
		}

		/// <summary>
		/// The type id is required and non-nullable, so it must be sent. A value of 0 is accepted
		/// like any other number, because nothing here checks its range.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long CompanyTypeId
		{
			get { return _companyTypeId; }
			set { _companyTypeId = value; }
		}

		[DataMember(IsRequired = true)]
		public bool SuggestedCompany
		{
			get { return _suggestedCompany; }
			set { _suggestedCompany = value; }
		}

		/// <summary>
		/// The trust flag is required, while its dates and document id are optional. A message can
		/// therefore set the flag true with no dates or document at all, and nothing here rejects
		/// that.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool FenlalioTrust
		{
			get { return _fenlalioTrust; }
			set { _fenlalioTrust = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> FenlalioTrustStartDate
		{
			get { return _fenlalioTrustStartDate; }
			set { _fenlalioTrustStartDate = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> FenlalioTrustEndDate
		{
			get { return _fenlalioTrustEndDate; }
			set { _fenlalioTrustEndDate = value; }
		}

		/// <summary>
		/// The document id is a nullable long. Null means no id was sent, which is distinct from an
		/// id of 0.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> FenlalioTrustDocumentId
		{
			get { return _fenlalioTrustDocumentId; }
			set { _fenlalioTrustDocumentId = value; }
		}

		[DataMember(IsRequired = true)]
		public bool IsAccredited
		{
			get { return _isAccredited; }
			set { _isAccredited = value; }
		}
        
		/// <summary>
		/// The array is stored and returned by reference, so a caller that changes the returned
		/// array changes this object's data too. On the wire the serializer encodes byte arrays as
		/// base64 text.
		/// </summary>
		[DataMember(IsRequired = false)]
		public byte[] RepresentativeCertificate
		{
			get { return _representativeCertificate; }
			set { _representativeCertificate = value; }
		}
        
		/// <summary>
		/// LogicalId and ExternalId are optional strings, separate from the required numeric Id and
		/// from Code. None of these identifiers is derived from or checked against another.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string LogicalId
		{
			get { return _logicalId; }
			set { _logicalId = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string ExternalId
		{
			get { return _externalId; }
			set { _externalId = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string InvitationCode
		{
			get { return _invitationCode; }
			set { _invitationCode = value; }
		}

		[DataMember(IsRequired = true)]
		public bool IndependentWorker
		{
			get { return _independentWorker; }
			set { _independentWorker = value; }
		}

		[DataMember(IsRequired = true)]
		public bool AllowFenlalioConnect
		{
			get { return _allowFenlalioConnect; }
			set { _allowFenlalioConnect = value; }
		}

		/// <summary>
		/// IsSupplier and IsBuyer are independent nullable flags. Both may be true, both false, or
		/// either may be null when left out.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> IsSupplier
		{
			get { return _isSupplier; }
			set { _isSupplier = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> IsBuyer
		{
			get { return _isBuyer; }
			set { _isBuyer = value; }
		}
        
		/// <summary>
		/// The creator codes are optional strings carried as sent. Nothing here fills them from the
		/// caller or checks them.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CreatedByCompanyCode
		{
			get { return _createdByCompanyCode; }
			set { _createdByCompanyCode = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CreatedByUserCode
		{
			get { return _createdByUserCode; }
			set { _createdByUserCode = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CatalogKey
		{
			get { return _catalogKey; }
			set { _catalogKey = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CatalogName
		{
			get { return _catalogName; }
			set { _catalogName = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CurriculumKey
		{
			get { return _curriculumKey; }
			set { _curriculumKey = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CurriculumName
		{
			get { return _curriculumName; }
			set { _curriculumName = value; }
		}

		/// <summary>
		/// These dashboard and purchasing-body settings are nullable, so an omitted setting can be
		/// told apart from an explicit false.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> CanUsersConfigurateTheirDashboard
		{
			get { return _canUsersConfigurateTheirDashboard; }
			set { _canUsersConfigurateTheirDashboard = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> DefineSeveralPurchasingBodies
		{
			get { return _defineSeveralPurchasingBodies; }
			set { _defineSeveralPurchasingBodies = value; }
		}

		/// <summary>
		/// The Teams management settings come in pairs, a general one and a ForAPP one. Each member
		/// of a pair is set and read on its own.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> TeamsManagementSettingsTeams
		{
			get { return _teamsManagementSettingsTeams; }
			set { _teamsManagementSettingsTeams = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> TeamsManagementSettingsTeamsForAPP
		{
			get { return _teamsManagementSettingsTeamsForAPP; }
			set { _teamsManagementSettingsTeamsForAPP = value; }
		}

		/// <summary>
		/// Unlike the nullable Teams settings above, the limited-access pair is required and
		/// non-nullable. Both elements must be present in every incoming message, or
		/// deserialization throws.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool TeamsLimitedUsersAccess
		{
			get { return _teamsLimitedUsersAccess; }
			set { _teamsLimitedUsersAccess = value; }
		}

		[DataMember(IsRequired = true)]
		public bool TeamsLimitedUsersAccessForAPP
		{
			get { return _teamsLimitedUsersAccessForAPP; }
			set { _teamsLimitedUsersAccessForAPP = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string DefaultMarketplaceConfiguration
		{
			get { return _defaultMarketplaceConfiguration; }
			set { _defaultMarketplaceConfiguration = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string AccountName
		{
			get { return _accountName; }
			set { _accountName = value; }
		}
        
		/// <summary>
		/// The Account-prefixed members form one bank-account group of optional strings plus a
		/// nullable AccountType. Any subset may be sent, and nothing checks that the group is
		/// complete or consistent.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string AccountNumberPrefix
		{
			get { return _accountNumberPrefix; }
			set { _accountNumberPrefix = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string AccountNumber
		{
			get { return _accountNumber; }
			set { _accountNumber = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string AccountBankCode
		{
			get { return _accountBankCode; }
			set { _accountBankCode = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string AccountBankName
		{
			get { return _accountBankName; }
			set { _accountBankName = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string AccountIBAN
		{
			get { return _accountIBAN; }
			set { _accountIBAN = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string AccountSWIFT
		{
			get { return _accountSWIFT; }
			set { _accountSWIFT = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<BankAccountTypeDataContract> AccountType
		{
			get { return _accountType; }
			set { _accountType = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string ContactPersonEmployeeNumber
		{
			get { return _contactPersonEmployeeNumber; }
			set { _contactPersonEmployeeNumber = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string ContactPersonWorkingPosition
		{
			get { return _contactPersonWorkingPosition; }
			set { _contactPersonWorkingPosition = value; }
		}

		/// <summary>
		/// The id list and the free-text OtherMainSubjectsOfActivity are independent. Either, both
		/// or neither may be sent.
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract MainSubjectOfActivityIds
		{
			get { return _mainSubjectOfActivityIds; }
			set { _mainSubjectOfActivityIds = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string OtherMainSubjectsOfActivity
		{
			get { return _otherMainSubjectsOfActivity; }
			set { _otherMainSubjectsOfActivity = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string RegisterNumber
		{
			get { return _registerNumber; }
			set { _registerNumber = value; }
		}
        
		/// <summary>
		/// Optional identity and registration strings are stored exactly as received, with no
		/// format checks in this class.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string SocialSecurityNumber
		{
			get { return _socialSecurityNumber; }
			set { _socialSecurityNumber = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> IsNotRegistered
		{
			get { return _isNotRegistered; }
			set { _isNotRegistered = value; }
		}

		/// <summary>
		/// The banner flag is required, while the banner key and name are optional. The flag can
		/// therefore be true with no image members set.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool BannerIsActive
		{
			get { return _bannerIsActive; }
			set { _bannerIsActive = value; }
		}

		[DataMember(IsRequired = false)]
		public string BannerImageKey
		{
			get { return _bannerImageKey; }
			set { _bannerImageKey = value; }
		}

		[DataMember(IsRequired = false)]
		public string BannerImageName
		{
			get { return _bannerImageName; }
			set { _bannerImageName = value; }
		}

		[DataMember(IsRequired = false)]
		public string SecretKey
		{
			get { return _secretKey; }
			set { _secretKey = value; }
		}

		/// <summary>
		/// Inability is a required non-nullable bool, so a message that omits it fails
		/// deserialization instead of defaulting to false.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool Inability
		{
			get { return _inability; }
			set { _inability = value; }
		}

		/// <summary>
		/// IsSmallCompany, SMECompany and CompanySize are three separate members. Nothing here
		/// reconciles them, so they may disagree.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> IsSmallCompany
		{
			get { return _isSmallCompany; }
			set { _isSmallCompany = value; }
		}

		/// <summary>
		/// Extra attributes are carried as an optional list member. When the element is absent the
		/// property stays null rather than becoming an empty list.
		/// </summary>
		[DataMember(IsRequired = false)]
		public CompanyAttributeCUDListDataContract ExtraAttributes
		{
			get { return _extraAttributes; }
			set { _extraAttributes = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string PCICode
		{
			get { return _pCICode; }
			set { _pCICode = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CompanySectorCode
		{
			get { return _companySectorCode; }
			set { _companySectorCode = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CompanyBranchCode
		{
			get { return _companyBranchCode; }
			set { _companyBranchCode = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string ScopeOfInfluenceCode
		{
			get { return _scopeOfInfluenceCode; }
			set { _scopeOfInfluenceCode = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string TaxSystemCode
		{
			get { return _taxSystemCode; }
			set { _taxSystemCode = value; }
		}

		/// <summary>
		/// The parent id is nullable. Nothing here checks that it differs from Id or that it points
		/// to an existing company.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> ParentCompanyId
		{
			get { return _parentCompanyId; }
			set { _parentCompanyId = value; }
		}

		[DataMember(IsRequired = false)]
		public CompanyIndustrialClassificationCUDListDataContract IndustrialClassifications
		{
			get { return _industrialClassifications; }
			set { _industrialClassifications = value; }
		}

		[DataMember(IsRequired = false)]
		public PartnerCompanyCUDListDataContract PartnerCompanies
		{
			get { return _partnerCompanies; }
			set { _partnerCompanies = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<CreationTypeDataContract> CreationType
		{
			get { return _creationType; }
			set { _creationType = value; }
		}

		[DataMember(IsRequired = false)]
		public AggregationListDataContract RelatedDocumentsIds
		{
			get { return _relatedDocumentsIds; }
			set { _relatedDocumentsIds = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<ExportFormatDataContract> ExportFormat
		{
			get { return _exportFormat; }
			set { _exportFormat = value; }
		}

		/// <summary>
		/// MainActivity and its free-text companion OtherMainActivity are set independently.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<MainActivityDataContract> MainActivity
		{
			get { return _mainActivity; }
			set { _mainActivity = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string OtherMainActivity
		{
			get { return _otherMainActivity; }
			set { _otherMainActivity = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string BuyerProfileAddress
		{
			get { return _buyerProfileAddress; }
			set { _buyerProfileAddress = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> SMECompany
		{
			get { return _sMECompany; }
			set { _sMECompany = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string IdentifierTypeCode
		{
			get { return _identifierTypeCode; }
			set { _identifierTypeCode = value; }
		}
        
		/// <summary>
		/// These optional codes and ERP identifiers are plain strings passed through without
		/// interpretation.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string VKZType
		{
			get { return _vKZType; }
			set { _vKZType = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string ERPID1
		{
			get { return _eRPID1; }
			set { _eRPID1 = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string ERPID2
		{
			get { return _eRPID2; }
			set { _eRPID2 = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string LGUNumber
		{
			get { return _lGUNumber; }
			set { _lGUNumber = value; }
		}

		/// <summary>
		/// Like PortalsIds and RelatedDocumentsIds, this is an optional aggregation list that stays
		/// null when omitted.
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract CentralPurchasingBodiesIds
		{
			get { return _centralPurchasingBodiesIds; }
			set { _centralPurchasingBodiesIds = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string Origin
		{
			get { return _origin; }
			set { _origin = value; }
		}

		/// <summary>
		/// The document type id and the company-group details are optional and independent of each
		/// other.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> TypeOfDocumentId
		{
			get { return _typeOfDocumentId; }
			set { _typeOfDocumentId = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<CompanySizeTypeDataContract> CompanySize
		{
			get { return _companySize; }
			set { _companySize = value; }
		}

		[DataMember(IsRequired = false)]
		public CompanyGroupDetailCUDListDataContract Details
		{
			get { return _details; }
			set { _details = value; }
		}

		/// <summary>
		/// The nullable flag, the NARP value and the two free-text strings are separate members.
		/// Setting the flag does not require or clear any of the others.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> BelongsToEthnicGroup
		{
			get { return _belongsToEthnicGroup; }
			set { _belongsToEthnicGroup = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<NARPTypeDataContract> NARP
		{
			get { return _nARP; }
			set { _nARP = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string IndigenousPeople
		{
			get { return _indigenousPeople; }
			set { _indigenousPeople = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string RromPeople
		{
			get { return _rromPeople; }
			set { _rromPeople = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<SpecialConditionsTypeDataContract> SpecialConditions
		{
			get { return _specialConditions; }
			set { _specialConditions = value; }
		}

		/// <summary>
		/// The SGR flag and SGRPCICode are independent. The code may be sent while the flag is
		/// false or null. PCICode above is a separate member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> RegisteredInSGR
		{
			get { return _registeredInSGR; }
			set { _registeredInSGR = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string SGRPCICode
		{
			get { return _sGRPCICode; }
			set { _sGRPCICode = value; }
		}

		/// <summary>
		/// HasDisabilities and the Disabilities object are independent, so either can be present
		/// without the other.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> HasDisabilities
		{
			get { return _hasDisabilities; }
			set { _hasDisabilities = value; }
		}

		[DataMember(IsRequired = false)]
		public DisabilitiesDataContract Disabilities
		{
			get { return _disabilities; }
			set { _disabilities = value; }
		}

		/// <summary>
		/// The numeric Id is required and non-nullable, so every incoming message must carry it. A
		/// value of 0 is accepted because no range is checked.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
        
		/// <summary>
		/// The default currency code is an optional string with no validation here.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string DefaultCurrencyCode
		{
			get { return _defaultCurrencyCode; }
			set { _defaultCurrencyCode = value; }
		}
        
		/// <summary>
		/// The country-of-origin data is a triple of code, version and norm strings, and all three
		/// are required. Each element must be present, though any of them may still be nil.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CountryOriginCode
		{
			get { return _countryOriginCode; }
			set { _countryOriginCode = value; }
		}
        
		[DataMember(IsRequired = true)]
		public string CountryOriginVersion
		{
			get { return _countryOriginVersion; }
			set { _countryOriginVersion = value; }
		}
        
		[DataMember(IsRequired = true)]
		public string CountryOriginNorm
		{
			get { return _countryOriginNorm; }
			set { _countryOriginNorm = value; }
		}
        
		/// <summary>
		/// The tender-country triple is optional member by member. A message may carry only some of
		/// code, version and norm, and nothing here rejects a partial triple.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CountryTenderCode
		{
			get { return _countryTenderCode; }
			set { _countryTenderCode = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CountryTenderVersion
		{
			get { return _countryTenderVersion; }
			set { _countryTenderVersion = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CountryTenderNorm
		{
			get { return _countryTenderNorm; }
			set { _countryTenderNorm = value; }
		}
        
		/// <summary>
		/// The division triple follows the same rule as the tender-country triple: each part is
		/// optional on its own, with no completeness check.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CountryDivisionTenderCode
		{
			get { return _countryDivisionTenderCode; }
			set { _countryDivisionTenderCode = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CountryDivisionTenderVersion
		{
			get { return _countryDivisionTenderVersion; }
			set { _countryDivisionTenderVersion = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string CountryDivisionTenderNorm
		{
			get { return _countryDivisionTenderNorm; }
			set { _countryDivisionTenderNorm = value; }
		}
        
		/// <summary>
		/// The main-category strings are optional and independent. MainCategoryDefaultCategoryCode
		/// is a fourth member beside the code, version and norm triple.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string MainCategoryCode
		{
			get { return _mainCategoryCode; }
			set { _mainCategoryCode = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string MainCategoryVersion
		{
			get { return _mainCategoryVersion; }
			set { _mainCategoryVersion = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string MainCategoryNorm
		{
			get { return _mainCategoryNorm; }
			set { _mainCategoryNorm = value; }
		}
        
		[DataMember(IsRequired = false)]
		public string MainCategoryDefaultCategoryCode
		{
			get { return _mainCategoryDefaultCategoryCode; }
			set { _mainCategoryDefaultCategoryCode = value; }
		}
        
		/// <summary>
		/// The time zone reference is a raw code string. It is not resolved to a time zone here.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string TimeZoneRefDataCode
		{
			get { return _timeZoneRefDataCode; }
			set { _timeZoneRefDataCode = value; }
		}
        
		/// <summary>
		/// Code is an optional string, separate from the numeric Id and the other identifier
		/// strings.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}
        #endregion
        #region Private Declarations
        /// <summary>
        /// These private fields hold all of the state. Because the class is also marked
        /// Serializable, field-based formatters write these field names, so renaming a field
        /// affects that format even though the data contract uses the property names.
        /// </summary>
        private MembershipOptionDataContract _membershipOption;
        private string _activationStateName;
        private string _name;
        private string _legalName;
        private string _commercialName;
        private string _paymentAccount;
        private System.Nullable<long> _mainMarketId;
        private System.Nullable<long> _skinId;
        private bool _isActive;
        private System.Nullable<bool> _isGroup;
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
        private System.Nullable<long> _primaryContactId;
        private System.Nullable<System.DateTime> _incorporation;
        private CalvalioObjectCUDListDataContract _calvaLioMainCategory;
        private FinancialCUDListDataContract _financialRecords;
        private string _descriptionContractOrder;
        private System.Nullable<System.DateTime> _startDateContractOrder;
        private System.Nullable<System.DateTime> _endDateContractOrder;
        private System.Nullable<WantToDODataContract> _wantToDO;
        private System.Nullable<PaymentConditionDataContract> _paymentCondition;
        private System.Nullable<PaymentMethodDataContract> _paymentMethod;
        private System.Nullable<PaymentFrequencyDataContract> _paymentFrequency;
        private string _iBAN;
        private AggregationListDataContract _portalsIds;
        private ContactCUDListDataContract _additionalContacts;
        private long _companyTypeId;
        private bool _suggestedCompany;
        private bool _fenlalioTrust;
        private System.Nullable<System.DateTime> _fenlalioTrustStartDate;
        private System.Nullable<System.DateTime> _fenlalioTrustEndDate;
        private System.Nullable<long> _fenlalioTrustDocumentId;
        private bool _isAccredited;
        private byte[] _representativeCertificate;
        private string _logicalId;
        private string _externalId;
        private string _invitationCode;
        private bool _independentWorker;
        private bool _allowFenlalioConnect;
        private System.Nullable<bool> _isSupplier;
        private System.Nullable<bool> _isBuyer;
        private string _createdByCompanyCode;
        private string _createdByUserCode;
        private string _catalogKey;
        private string _catalogName;
        private string _curriculumKey;
        private string _curriculumName;
        private System.Nullable<bool> _canUsersConfigurateTheirDashboard;
        private System.Nullable<bool> _defineSeveralPurchasingBodies;
        private System.Nullable<bool> _teamsManagementSettingsTeams;
        private System.Nullable<bool> _teamsManagementSettingsTeamsForAPP;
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
        private System.Nullable<BankAccountTypeDataContract> _accountType;
        private string _contactPersonEmployeeNumber;
        private string _contactPersonWorkingPosition;
        private AggregationListDataContract _mainSubjectOfActivityIds;
        private string _otherMainSubjectsOfActivity;
        private string _registerNumber;
        private string _socialSecurityNumber;
        private System.Nullable<bool> _isNotRegistered;
        private bool _bannerIsActive;
        private string _bannerImageKey;
        private string _bannerImageName;
        private string _secretKey;
        private bool _inability;
        private System.Nullable<bool> _isSmallCompany;
        private CompanyAttributeCUDListDataContract _extraAttributes;
        private string _pCICode;
        private string _companySectorCode;
        private string _companyBranchCode;
        private string _scopeOfInfluenceCode;
        private string _taxSystemCode;
        private System.Nullable<long> _parentCompanyId;
        private CompanyIndustrialClassificationCUDListDataContract _industrialClassifications;
        private PartnerCompanyCUDListDataContract _partnerCompanies;
        private System.Nullable<CreationTypeDataContract> _creationType;
        private AggregationListDataContract _relatedDocumentsIds;
        private System.Nullable<ExportFormatDataContract> _exportFormat;
        private System.Nullable<MainActivityDataContract> _mainActivity;
        private string _otherMainActivity;
        private string _buyerProfileAddress;
        private System.Nullable<bool> _sMECompany;
        private string _identifierTypeCode;
        private string _vKZType;
        private string _eRPID1;
        private string _eRPID2;
        private string _lGUNumber;
        private AggregationListDataContract _centralPurchasingBodiesIds;
        private string _origin;
        private System.Nullable<long> _typeOfDocumentId;
        private System.Nullable<CompanySizeTypeDataContract> _companySize;
        private CompanyGroupDetailCUDListDataContract _details;
        private System.Nullable<bool> _belongsToEthnicGroup;
        private System.Nullable<NARPTypeDataContract> _nARP;
        private string _indigenousPeople;
        private string _rromPeople;
        private System.Nullable<SpecialConditionsTypeDataContract> _specialConditions;
        private System.Nullable<bool> _registeredInSGR;
        private string _sGRPCICode;
        private System.Nullable<bool> _hasDisabilities;
        private DisabilitiesDataContract _disabilities;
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
        #endregion
        #region Extensible Object
        /// <summary>
        /// NonSerialized keeps the extension data out of field-based serialization. It is kept only
        /// for the data contract serializer's round-trip path.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
	    /// <summary>
	    /// The data contract serializer fills this with elements it does not recognise while
	    /// reading and writes them back while serializing the same instance. Clearing or replacing
	    /// it drops that carried-over data.
	    /// </summary>
	    public ExtensionDataObject ExtensionData
	    {
	        get { return _extensionDataField; }
	        set { _extensionDataField = value; }
	    }
	    #endregion
	}

	#endregion 

}
