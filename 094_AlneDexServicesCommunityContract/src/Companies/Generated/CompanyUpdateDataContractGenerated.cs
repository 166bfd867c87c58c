/*
 * Carries one company's editable profile across a WCF data-contract boundary as a flat set of
 * properties, each a plain get and set over its own private field, with no validation, conversion
 * or copying. The DataContractSerializer reads and writes the properties, not the fields, under
 * the XML namespace given on the class. It uses each property's name as the element name and,
 * since no Order is set, sorts members alphabetically by that name rather than by declaration
 * order. Members flagged IsRequired must appear as elements when a message is read, or the whole
 * read fails. Optional members that are absent keep their default value. The IExtensibleDataObject
 * members at the end hold incoming elements the contract does not recognise, so they can be
 * written back out.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    /// <summary>
    /// A Data Contract for CompanyUpdateDataContract.
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/community/Companies")]
    [Serializable()]
    public class CompanyUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        #region Attributes

        /// <summary>
        /// Each field backs exactly one property below and is touched nowhere else in the class, so
        /// its value is whatever the last setter call or the deserializer stored. The
        /// DataContractSerializer does not run a constructor, so a member missing from an optional
        /// element leaves its field at the CLR default: null for strings, references and nullables,
        /// false for bools, 0 for numbers.
        /// </summary>
        private MembershipOptionDataContract _membershipOption;
        private string _activationStateName;
        private string _name;
        private string _legalName;
        private string _commercialName;
        private string _paymentAccount;
        private System.Nullable<long> _mainMarketId;
        private System.Nullable<long> _skinId;
        /// <summary>
        /// Plain bool fields such as this one cannot tell "not sent" from false, while the
        /// Nullable&lt;bool&gt; fields nearby, for example _isGroup, can, because a null there
        /// means no value at all.
        /// </summary>
        private bool _isActive;
        private System.Nullable<bool> _isGroup;
        private GroupShareCUDListDataContract _groupCompanies;
        private string _mainCategorizationSystem;
        private string _defaultLanguageCode;
        private string _cultureCode;
        private AlneDex.Services.Community.Contracts.Common.ContactDataContract _contact;
        private string _webAddress;
        private string _vAT;
        private string _logoImageKey;
        private string _logoImageName;
        private AlneDex.Services.Community.Contracts.Common.ResizedImageCUDListDataContract _resizedLogoImages;
        private string _dUNS;
        private string _facebookUrl;
        private string _linkedinUrl;
        private string _youTubeUrl;
        private string _twitterUrl;
        private string _notificationsEmailAddress;
        private string _notificationsEmailAddressConfirmation;
        /// <summary>
        /// Null here means no contact id was supplied, which differs from 0; a 0 would be stored
        /// and sent like any other id.
        /// </summary>
        private System.Nullable<long> _primaryContactId;
        private System.Nullable<System.DateTime> _incorporation;
        private AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCUDListDataContract _calvaLioMainCategory;
        private FinancialCUDListDataContract _financialRecords;
        private string _descriptionContractOrder;
        private System.Nullable<System.DateTime> _startDateContractOrder;
        private System.Nullable<System.DateTime> _endDateContractOrder;
        private System.Nullable<WantToDODataContract> _wantToDO;
        private System.Nullable<PaymentConditionDataContract> _paymentCondition;
        private System.Nullable<PaymentMethodDataContract> _paymentMethod;
        private System.Nullable<PaymentFrequencyDataContract> _paymentFrequency;
        private string _iBAN;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _portalsIds;
        private AlneDex.Services.Community.Contracts.Common.ContactCUDListDataContract _additionalContacts;
        private long _companyTypeId;
        private bool _suggestedCompany;
        private bool _fenlalioTrust;
        private System.Nullable<System.DateTime> _fenlalioTrustStartDate;
        private System.Nullable<System.DateTime> _fenlalioTrustEndDate;
        private System.Nullable<long> _fenlalioTrustDocumentId;
        private bool _isAccredited;
        /// <summary>
        /// Holds whatever array reference the setter received; the class neither clones it on the
        /// way in nor on the way out.
        /// </summary>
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
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract> _exportFormat;
        private System.Nullable<MainActivityDataContract> _mainActivity;
        private string _otherMainActivity;
        private string _buyerProfileAddress;
        private System.Nullable<bool> _sMECompany;
        private string _identifierTypeCode;
        private string _vKZType;
        private string _eRPID1;
        private string _eRPID2;
        private string _lGUNumber;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _centralPurchasingBodiesIds;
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
        private AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract _disabilities;
        /// <summary>
        /// Declared near the end, but written under its property name Id in sorted position, so it
        /// lands right after IBAN and before IdentifierTypeCode, because 'B' sorts before 'd' and
        /// Id is a prefix of IdentifierTypeCode.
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
        /// <summary>
        /// Backs Code, a string that is kept apart from the numeric _id; neither is ever derived
        /// from the other.
        /// </summary>
        private string _code;
        private int _versionNumber;
        #endregion

        /// <summary>
        /// IsRequired only demands that the element be present on read, and a nil element satisfies
        /// it, so MembershipOption can still come back null. EmitDefaultValue stays at its default
        /// of true, so a null value is written as a nil element rather than raising an error on
        /// write.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public MembershipOptionDataContract MembershipOption {
            // Getters return the stored reference itself, so a caller that mutates the returned
            // object changes this contract's state directly; the same holds for every list and
            // nested contract property below.
            get { 
                return this._membershipOption;
            }
            set {
                this._membershipOption = value;
            }
        }

        /// <summary>
        /// Stored as the raw string received; no lookup against any set of known states happens in
        /// this class.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string ActivationStateName {
            get {
                return this._activationStateName;
            }
            set {
                this._activationStateName = value;
            }
        }

        /// <summary>
        /// Name, LegalName and CommercialName are three independent required strings; nothing here
        /// derives one from another or falls back from one to the next when one is null.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string LegalName {
            get {
                return this._legalName;
            }
            set {
                this._legalName = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string CommercialName {
            get {
                return this._commercialName;
            }
            set {
                this._commercialName = value;
            }
        }

        /// <summary>
        /// When a message lacks this optional element the property stays null, which is
        /// indistinguishable afterwards from an explicit nil having been sent.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string PaymentAccount {
            get {
                return this._paymentAccount;
            }
            set {
                this._paymentAccount = value;
            }
        }

        /// <summary>
        /// A null Nullable&lt;long&gt; is still written, as a nil element, because EmitDefaultValue
        /// is left true; a reader therefore sees the element with no value rather than no element.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> MainMarketId {
            get {
                return this._mainMarketId;
            }
            set {
                this._mainMarketId = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> SkinId {
            get {
                return this._skinId;
            }
            set {
                this._skinId = value;
            }
        }

        /// <summary>
        /// Because it is required, a message without IsActive fails to deserialize instead of
        /// silently reading false; on write, false is sent like true.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool IsActive {
            get {
                return this._isActive;
            }
            set {
                this._isActive = value;
            }
        }

        /// <summary>
        /// Three states: true, false, or null for not given; a caller checking it must handle null
        /// separately rather than treating it as false.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> IsGroup {
            get {
                return this._isGroup;
            }
            set {
                this._isGroup = value;
            }
        }

        /// <summary>
        /// Stores the list contract object as given; null and an empty list are different values
        /// and the class keeps each as it is.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public GroupShareCUDListDataContract GroupCompanies {
            get {
                return this._groupCompanies;
            }
            set {
                this._groupCompanies = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string MainCategorizationSystem {
            get {
                return this._mainCategorizationSystem;
            }
            set {
                this._mainCategorizationSystem = value;
            }
        }

        /// <summary>
        /// DefaultLanguageCode and CultureCode are separate strings; the class does not check that
        /// they agree with each other or that either is a well-formed code.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string DefaultLanguageCode {
            get {
                return this._defaultLanguageCode;
            }
            set {
                this._defaultLanguageCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CultureCode {
            get {
                return this._cultureCode;
            }
            set {
                this._cultureCode = value;
            }
        }

        /// <summary>
        /// A single nested contact, separate from AdditionalContacts further down; setting one
        /// never changes the other.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Community.Contracts.Common.ContactDataContract Contact {
            get {
                return this._contact;
            }
            set {
                this._contact = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string WebAddress {
            get {
                return this._webAddress;
            }
            set {
                this._webAddress = value;
            }
        }

        /// <summary>
        /// The element name comes from the property, VAT, not from the field _vAT, because the
        /// attribute gives no Name.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string VAT {
            get {
                return this._vAT;
            }
            set {
                this._vAT = value;
            }
        }

        /// <summary>
        /// LogoImageKey, LogoImageName and ResizedLogoImages are independent members; changing the
        /// key does not clear or refresh the resized image list.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string LogoImageKey {
            get {
                return this._logoImageKey;
            }
            set {
                this._logoImageKey = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string LogoImageName {
            get {
                return this._logoImageName;
            }
            set {
                this._logoImageName = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Community.Contracts.Common.ResizedImageCUDListDataContract ResizedLogoImages {
            get {
                return this._resizedLogoImages;
            }
            set {
                this._resizedLogoImages = value;
            }
        }

        /// <summary>
        /// Kept as a string, so leading zeros and any separators survive exactly as sent.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string DUNS {
            get {
                return this._dUNS;
            }
            set {
                this._dUNS = value;
            }
        }

        /// <summary>
        /// The four social profile URLs are plain strings; no URI parsing or scheme check is done,
        /// so any text, including an empty string, is accepted and sent back unchanged.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string FacebookUrl {
            get {
                return this._facebookUrl;
            }
            set {
                this._facebookUrl = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string LinkedinUrl {
            get {
                return this._linkedinUrl;
            }
            set {
                this._linkedinUrl = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string YouTubeUrl {
            get {
                return this._youTubeUrl;
            }
            set {
                this._youTubeUrl = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string TwitterUrl {
            get {
                return this._twitterUrl;
            }
            set {
                this._twitterUrl = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string NotificationsEmailAddress {
            get {
                return this._notificationsEmailAddress;
            }
            set {
                this._notificationsEmailAddress = value;
            }
        }

        /// <summary>
        /// The address and its confirmation are stored separately and never compared here; a
        /// mismatched pair passes through this class unchanged.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string NotificationsEmailAddressConfirmation {
            get {
                return this._notificationsEmailAddressConfirmation;
            }
            set {
                this._notificationsEmailAddressConfirmation = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> PrimaryContactId {
            get {
                return this._primaryContactId;
            }
            set {
                this._primaryContactId = value;
            }
        }

        /// <summary>
        /// The DataContractSerializer writes a DateTime as xs:dateTime with a suffix chosen by its
        /// Kind: Z for Utc, a numeric offset for Local, and none for Unspecified. The same clock
        /// time can therefore travel in three different forms depending on how the caller built it.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> Incorporation {
            get {
                return this._incorporation;
            }
            set {
                this._incorporation = value;
            }
        }

        /// <summary>
        /// The element name is CALVALIOMainCategory, taken from the property and not from the
        /// differently cased field; renaming the property would change the name clients see on the
        /// wire.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCUDListDataContract CALVALIOMainCategory {
            get {
                return this._calvaLioMainCategory;
            }
            set {
                this._calvaLioMainCategory = value;
            }
        }

        /// <summary>
        /// A list contract held by reference; a null list and an empty one stay distinct.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public FinancialCUDListDataContract FinancialRecords {
            get {
                return this._financialRecords;
            }
            set {
                this._financialRecords = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string DescriptionContractOrder {
            get {
                return this._descriptionContractOrder;
            }
            set {
                this._descriptionContractOrder = value;
            }
        }

        /// <summary>
        /// StartDateContractOrder and EndDateContractOrder are not compared; an end before the
        /// start is stored and sent as it is.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> StartDateContractOrder {
            get {
                return this._startDateContractOrder;
            }
            set {
                this._startDateContractOrder = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> EndDateContractOrder {
            get {
                return this._endDateContractOrder;
            }
            set {
                this._endDateContractOrder = value;
            }
        }

        /// <summary>
        /// A nullable over a value type, so null means nothing was chosen, which is distinct from
        /// that type's default value.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<WantToDODataContract> WantToDO {
            get {
                return this._wantToDO;
            }
            set {
                this._wantToDO = value;
            }
        }

        /// <summary>
        /// PaymentCondition, PaymentMethod and PaymentFrequency follow the same nullable pattern
        /// and are set independently; any one may be null while the others hold values.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<PaymentConditionDataContract> PaymentCondition {
            get {
                return this._paymentCondition;
            }
            set {
                this._paymentCondition = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<PaymentMethodDataContract> PaymentMethod {
            get {
                return this._paymentMethod;
            }
            set {
                this._paymentMethod = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<PaymentFrequencyDataContract> PaymentFrequency {
            get {
                return this._paymentFrequency;
            }
            set {
                this._paymentFrequency = value;
            }
        }

        /// <summary>
        /// IBAN and the later AccountIBAN have separate fields, so assigning one leaves the other
        /// as it was.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string IBAN {
            get {
                return this._iBAN;
            }
            set {
                this._iBAN = value;
            }
        }

        /// <summary>
        /// The property keeps the caller's AggregationListDataContract instance, so later changes
        /// made to that instance show up in the next serialization of this object.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract PortalsIds {
            get {
                return this._portalsIds;
            }
            set {
                this._portalsIds = value;
            }
        }

        /// <summary>
        /// Kept apart from the single Contact member; each list entry is whatever the caller put
        /// into the list object.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Community.Contracts.Common.ContactCUDListDataContract AdditionalContacts {
            get {
                return this._additionalContacts;
            }
            set {
                this._additionalContacts = value;
            }
        }

        /// <summary>
        /// Required and non-nullable: a message must carry the element, and a new instance holds 0
        /// until set, which would be serialized like a real id.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long CompanyTypeId {
            get {
                return this._companyTypeId;
            }
            set {
                this._companyTypeId = value;
            }
        }

        /// <summary>
        /// Required bool; omitting it fails the read, and false and true are both always written.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool SuggestedCompany {
            get {
                return this._suggestedCompany;
            }
            set {
                this._suggestedCompany = value;
            }
        }

        /// <summary>
        /// FenlalioTrust is a required bool, while its start date, end date and document id are
        /// optional. The class neither requires the dates when the flag is true nor clears them
        /// when it is false.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool FenlalioTrust {
            get {
                return this._fenlalioTrust;
            }
            set {
                this._fenlalioTrust = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> FenlalioTrustStartDate {
            get {
                return this._fenlalioTrustStartDate;
            }
            set {
                this._fenlalioTrustStartDate = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> FenlalioTrustEndDate {
            get {
                return this._fenlalioTrustEndDate;
            }
            set {
                this._fenlalioTrustEndDate = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> FenlalioTrustDocumentId {
            get {
                return this._fenlalioTrustDocumentId;
            }
            set {
                this._fenlalioTrustDocumentId = value;
            }
        }

        /// <summary>
        /// Required like the other plain bools; a missing element fails the read rather than
        /// defaulting to false.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool IsAccredited {
            get {
                return this._isAccredited;
            }
            set {
                this._isAccredited = value;
            }
        }

        /// <summary>
        /// The DataContractSerializer writes a byte[] as base64 text, so a 300-byte certificate
        /// becomes 400 characters on the wire. The getter hands out the stored array itself, so
        /// editing its bytes edits this object.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public byte[] RepresentativeCertificate {
            get {
                return this._representativeCertificate;
            }
            set {
                this._representativeCertificate = value;
            }
        }

        /// <summary>
        /// LogicalId, ExternalId and InvitationCode are unrelated optional strings; no uniqueness
        /// or format is enforced on them here.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string LogicalId {
            get {
                return this._logicalId;
            }
            set {
                this._logicalId = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string ExternalId {
            get {
                return this._externalId;
            }
            set {
                this._externalId = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string InvitationCode {
            get {
                return this._invitationCode;
            }
            set {
                this._invitationCode = value;
            }
        }

        /// <summary>
        /// IndependentWorker and AllowFenlalioConnect are both required bools and must always be
        /// sent.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool IndependentWorker {
            get {
                return this._independentWorker;
            }
            set {
                this._independentWorker = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool AllowFenlalioConnect {
            get {
                return this._allowFenlalioConnect;
            }
            set {
                this._allowFenlalioConnect = value;
            }
        }

        /// <summary>
        /// IsSupplier and IsBuyer are nullable and independent, so a company can be marked as both,
        /// neither, or left unspecified; nothing in this class rules out any combination.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> IsSupplier {
            get {
                return this._isSupplier;
            }
            set {
                this._isSupplier = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> IsBuyer {
            get {
                return this._isBuyer;
            }
            set {
                this._isBuyer = value;
            }
        }

        /// <summary>
        /// The creator codes are plain strings carried through unchanged; the class does not fill
        /// them in itself.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string CreatedByCompanyCode {
            get {
                return this._createdByCompanyCode;
            }
            set {
                this._createdByCompanyCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CreatedByUserCode {
            get {
                return this._createdByUserCode;
            }
            set {
                this._createdByUserCode = value;
            }
        }

        /// <summary>
        /// Catalog and curriculum each come as a key and a name; the pairs are not kept in step, so
        /// a key can be sent without its name or the other way round.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string CatalogKey {
            get {
                return this._catalogKey;
            }
            set {
                this._catalogKey = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CurriculumKey {
            get {
                return this._curriculumKey;
            }
            set {
                this._curriculumKey = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CurriculumName {
            get {
                return this._curriculumName;
            }
            set {
                this._curriculumName = value;
            }
        }

        /// <summary>
        /// Nullable bool: null goes out as a nil element, not as false.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> CanUsersConfigurateTheirDashboard {
            get {
                return this._canUsersConfigurateTheirDashboard;
            }
            set {
                this._canUsersConfigurateTheirDashboard = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> DefineSeveralPurchasingBodies {
            get {
                return this._defineSeveralPurchasingBodies;
            }
            set {
                this._defineSeveralPurchasingBodies = value;
            }
        }

        /// <summary>
        /// TeamsManagementSettingsTeams and its ForAPP twin are optional nullable bools, while
        /// TeamsLimitedUsersAccess and its ForAPP twin below are required plain bools. Only the
        /// latter two make a message fail when they are missing.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> TeamsManagementSettingsTeams {
            get {
                return this._teamsManagementSettingsTeams;
            }
            set {
                this._teamsManagementSettingsTeams = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> TeamsManagementSettingsTeamsForAPP {
            get {
                return this._teamsManagementSettingsTeamsForAPP;
            }
            set {
                this._teamsManagementSettingsTeamsForAPP = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool TeamsLimitedUsersAccess {
            get {
                return this._teamsLimitedUsersAccess;
            }
            set {
                this._teamsLimitedUsersAccess = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool TeamsLimitedUsersAccessForAPP {
            get {
                return this._teamsLimitedUsersAccessForAPP;
            }
            set {
                this._teamsLimitedUsersAccessForAPP = value;
            }
        }

        /// <summary>
        /// Kept as one opaque string; the class does not parse or split it.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string DefaultMarketplaceConfiguration {
            get {
                return this._defaultMarketplaceConfiguration;
            }
            set {
                this._defaultMarketplaceConfiguration = value;
            }
        }

        /// <summary>
        /// The Account members form a group with AccountType further down; each is optional and set
        /// on its own, so a partly filled bank account is accepted here.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string AccountName {
            get {
                return this._accountName;
            }
            set {
                this._accountName = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string AccountNumberPrefix {
            get {
                return this._accountNumberPrefix;
            }
            set {
                this._accountNumberPrefix = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string AccountNumber {
            get {
                return this._accountNumber;
            }
            set {
                this._accountNumber = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string AccountBankCode {
            get {
                return this._accountBankCode;
            }
            set {
                this._accountBankCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string AccountBankName {
            get {
                return this._accountBankName;
            }
            set {
                this._accountBankName = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string AccountIBAN {
            get {
                return this._accountIBAN;
            }
            set {
                this._accountIBAN = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string AccountSWIFT {
            get {
                return this._accountSWIFT;
            }
            set {
                this._accountSWIFT = value;
            }
        }

        /// <summary>
        /// Null means no account type was given, which differs from the type's default value.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<BankAccountTypeDataContract> AccountType {
            get {
                return this._accountType;
            }
            set {
                this._accountType = value;
            }
        }

        /// <summary>
        /// Two optional strings about the contact person, independent of the Contact and
        /// AdditionalContacts members.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string ContactPersonEmployeeNumber {
            get {
                return this._contactPersonEmployeeNumber;
            }
            set {
                this._contactPersonEmployeeNumber = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string ContactPersonWorkingPosition {
            get {
                return this._contactPersonWorkingPosition;
            }
            set {
                this._contactPersonWorkingPosition = value;
            }
        }

        /// <summary>
        /// The id list and the free-text OtherMainSubjectsOfActivity are separate members; filling
        /// one neither clears nor validates the other.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public AggregationListDataContract MainSubjectOfActivityIds {
            get {
                return this._mainSubjectOfActivityIds;
            }
            set {
                this._mainSubjectOfActivityIds = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string OtherMainSubjectsOfActivity {
            get {
                return this._otherMainSubjectsOfActivity;
            }
            set {
                this._otherMainSubjectsOfActivity = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string RegisterNumber {
            get {
                return this._registerNumber;
            }
            set {
                this._registerNumber = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string SocialSecurityNumber {
            get {
                return this._socialSecurityNumber;
            }
            set {
                this._socialSecurityNumber = value;
            }
        }

        /// <summary>
        /// Independent of RegisterNumber: the class accepts a register number together with
        /// IsNotRegistered set to true.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> IsNotRegistered {
            get {
                return this._isNotRegistered;
            }
            set {
                this._isNotRegistered = value;
            }
        }

        /// <summary>
        /// BannerIsActive is required while BannerImageKey and BannerImageName are optional, so a
        /// message can mark the banner active with no image key at all.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool BannerIsActive {
            get {
                return this._bannerIsActive;
            }
            set {
                this._bannerIsActive = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string BannerImageKey {
            get {
                return this._bannerImageKey;
            }
            set {
                this._bannerImageKey = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string BannerImageName {
            get {
                return this._bannerImageName;
            }
            set {
                this._bannerImageName = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string SecretKey {
            get {
                return this._secretKey;
            }
            set {
                this._secretKey = value;
            }
        }

        /// <summary>
        /// Required bool; a message without it fails to deserialize.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool Inability {
            get {
                return this._inability;
            }
            set {
                this._inability = value;
            }
        }

        /// <summary>
        /// IsSmallCompany, SMECompany and CompanySize are three separate members with no link
        /// between them in this class.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> IsSmallCompany {
            get {
                return this._isSmallCompany;
            }
            set {
                this._isSmallCompany = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public CompanyAttributeCUDListDataContract ExtraAttributes {
            get {
                return this._extraAttributes;
            }
            set {
                this._extraAttributes = value;
            }
        }

        /// <summary>
        /// These code strings are stored verbatim; case, whitespace and membership in any reference
        /// list are not checked here.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string PCICode {
            get {
                return this._pCICode;
            }
            set {
                this._pCICode = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CompanySectorCode {
            get {
                return this._companySectorCode;
            }
            set {
                this._companySectorCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CompanyBranchCode {
            get {
                return this._companyBranchCode;
            }
            set {
                this._companyBranchCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string ScopeOfInfluenceCode {
            get {
                return this._scopeOfInfluenceCode;
            }
            set {
                this._scopeOfInfluenceCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string TaxSystemCode {
            get {
                return this._taxSystemCode;
            }
            set {
                this._taxSystemCode = value;
            }
        }

        /// <summary>
        /// Null means no parent id was given; nothing here stops the value from equalling this
        /// company's own Id.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> ParentCompanyId {
            get {
                return this._parentCompanyId;
            }
            set {
                this._parentCompanyId = value;
            }
        }

        /// <summary>
        /// IndustrialClassifications and PartnerCompanies are list contracts kept by reference,
        /// each null or populated independently.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public CompanyIndustrialClassificationCUDListDataContract IndustrialClassifications {
            get {
                return this._industrialClassifications;
            }
            set {
                this._industrialClassifications = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public PartnerCompanyCUDListDataContract PartnerCompanies {
            get {
                return this._partnerCompanies;
            }
            set {
                this._partnerCompanies = value;
            }
        }

        /// <summary>
        /// Nullable, so a null value is sent as a nil element and does not fall back to the type's
        /// default.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<CreationTypeDataContract> CreationType {
            get {
                return this._creationType;
            }
            set {
                this._creationType = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public AggregationListDataContract RelatedDocumentsIds {
            get {
                return this._relatedDocumentsIds;
            }
            set {
                this._relatedDocumentsIds = value;
            }
        }

        /// <summary>
        /// Null means no export format was given; the value is stored without any range check.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExportFormatDataContract> ExportFormat {
            get {
                return this._exportFormat;
            }
            set {
                this._exportFormat = value;
            }
        }

        /// <summary>
        /// MainActivity and the free-text OtherMainActivity are independent; setting one does not
        /// require or clear the other.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<MainActivityDataContract> MainActivity {
            get {
                return this._mainActivity;
            }
            set {
                this._mainActivity = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string OtherMainActivity {
            get {
                return this._otherMainActivity;
            }
            set {
                this._otherMainActivity = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string BuyerProfileAddress {
            get {
                return this._buyerProfileAddress;
            }
            set {
                this._buyerProfileAddress = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> SMECompany {
            get {
                return this._sMECompany;
            }
            set {
                this._sMECompany = value;
            }
        }

        /// <summary>
        /// IdentifierTypeCode, VKZType, ERPID1, ERPID2 and LGUNumber are unrelated optional strings
        /// carried through unchanged.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string IdentifierTypeCode {
            get {
                return this._identifierTypeCode;
            }
            set {
                this._identifierTypeCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string VKZType {
            get {
                return this._vKZType;
            }
            set {
                this._vKZType = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string ERPID1 {
            get {
                return this._eRPID1;
            }
            set {
                this._eRPID1 = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string ERPID2 {
            get {
                return this._eRPID2;
            }
            set {
                this._eRPID2 = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string LGUNumber {
            get {
                return this._lGUNumber;
            }
            set {
                this._lGUNumber = value;
            }
        }

        /// <summary>
        /// Not linked to DefineSeveralPurchasingBodies; the id list can be filled whatever that
        /// flag holds.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract CentralPurchasingBodiesIds {
            get {
                return this._centralPurchasingBodiesIds;
            }
            set {
                this._centralPurchasingBodiesIds = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string Origin {
            get {
                return this._origin;
            }
            set {
                this._origin = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> TypeOfDocumentId {
            get {
                return this._typeOfDocumentId;
            }
            set {
                this._typeOfDocumentId = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<CompanySizeTypeDataContract> CompanySize {
            get {
                return this._companySize;
            }
            set {
                this._companySize = value;
            }
        }

        /// <summary>
        /// Not tied to IsGroup in this class; either can be set without the other.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public CompanyGroupDetailCUDListDataContract Details {
            get {
                return this._details;
            }
            set {
                this._details = value;
            }
        }

        /// <summary>
        /// BelongsToEthnicGroup does not gate NARP, IndigenousPeople or RromPeople; all four are
        /// set and serialized independently.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> BelongsToEthnicGroup {
            get {
                return this._belongsToEthnicGroup;
            }
            set {
                this._belongsToEthnicGroup = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<NARPTypeDataContract> NARP {
            get {
                return this._nARP;
            }
            set {
                this._nARP = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string IndigenousPeople {
            get {
                return this._indigenousPeople;
            }
            set {
                this._indigenousPeople = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string RromPeople {
            get {
                return this._rromPeople;
            }
            set {
                this._rromPeople = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<SpecialConditionsTypeDataContract> SpecialConditions {
            get {
                return this._specialConditions;
            }
            set {
                this._specialConditions = value;
            }
        }

        /// <summary>
        /// RegisteredInSGR and SGRPCICode are independent; a code can be sent with the flag null or
        /// false.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> RegisteredInSGR {
            get {
                return this._registeredInSGR;
            }
            set {
                this._registeredInSGR = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string SGRPCICode {
            get {
                return this._sGRPCICode;
            }
            set {
                this._sGRPCICode = value;
            }
        }

        /// <summary>
        /// HasDisabilities does not control whether Disabilities is filled; both are serialized
        /// whatever the other holds.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> HasDisabilities {
            get {
                return this._hasDisabilities;
            }
            set {
                this._hasDisabilities = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract Disabilities {
            get {
                return this._disabilities;
            }
            set {
                this._disabilities = value;
            }
        }

        /// <summary>
        /// Required, so every message must carry Id, yet a value of 0 still passes deserialization
        /// because only the element's presence is checked.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string DefaultCurrencyCode {
            get {
                return this._defaultCurrencyCode;
            }
            set {
                this._defaultCurrencyCode = value;
            }
        }

        /// <summary>
        /// The origin country comes as three required strings, code, version and norm, and a
        /// message missing any one of the three elements fails to deserialize. The tender country
        /// and tender country division triples that follow are optional, so each of their elements
        /// may be absent on its own.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string CountryOriginCode {
            get {
                return this._countryOriginCode;
            }
            set {
                this._countryOriginCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string CountryOriginVersion {
            get {
                return this._countryOriginVersion;
            }
            set {
                this._countryOriginVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string CountryOriginNorm {
            get {
                return this._countryOriginNorm;
            }
            set {
                this._countryOriginNorm = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CountryTenderCode {
            get {
                return this._countryTenderCode;
            }
            set {
                this._countryTenderCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CountryTenderVersion {
            get {
                return this._countryTenderVersion;
            }
            set {
                this._countryTenderVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CountryTenderNorm {
            get {
                return this._countryTenderNorm;
            }
            set {
                this._countryTenderNorm = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CountryDivisionTenderCode {
            get {
                return this._countryDivisionTenderCode;
            }
            set {
                this._countryDivisionTenderCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CountryDivisionTenderVersion {
            get {
                return this._countryDivisionTenderVersion;
            }
            set {
                this._countryDivisionTenderVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CountryDivisionTenderNorm {
            get {
                return this._countryDivisionTenderNorm;
            }
            set {
                this._countryDivisionTenderNorm = value;
            }
        }

        /// <summary>
        /// The main category uses the same code, version and norm pattern, all optional, plus a
        /// separate default category code that the class never fills from the other three.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string MainCategoryCode {
            get {
                return this._mainCategoryCode;
            }
            set {
                this._mainCategoryCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string MainCategoryVersion {
            get {
                return this._mainCategoryVersion;
            }
            set {
                this._mainCategoryVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string MainCategoryNorm {
            get {
                return this._mainCategoryNorm;
            }
            set {
                this._mainCategoryNorm = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string MainCategoryDefaultCategoryCode {
            get {
                return this._mainCategoryDefaultCategoryCode;
            }
            set {
                this._mainCategoryDefaultCategoryCode = value;
            }
        }

        /// <summary>
        /// An optional reference-data code passed through unchanged; no time zone conversion
        /// happens here.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string TimeZoneRefDataCode {
            get {
                return this._timeZoneRefDataCode;
            }
            set {
                this._timeZoneRefDataCode = value;
            }
        }

        /// <summary>
        /// Optional string kept apart from the required numeric Id; neither is set from the other.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }

        /// <summary>
        /// Required like Id; the class stores whatever number arrives and never compares or
        /// increments it.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        #region IExtensibleDataObject Members

        /// <summary>
        /// NonSerialized keeps the extension data out of the field-by-field serialization that the
        /// class-level Serializable attribute turns on. The DataContractSerializer reaches this
        /// data through the ExtensionData property that IExtensibleDataObject requires, not through
        /// this field.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// On read, the DataContractSerializer puts here any element it cannot match to a data
        /// member, including a known member that arrives out of the alphabetical order it expects,
        /// which then keeps its default value. On write it emits that content again, so unknown
        /// fields survive a round trip. Setting this to null drops them.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
