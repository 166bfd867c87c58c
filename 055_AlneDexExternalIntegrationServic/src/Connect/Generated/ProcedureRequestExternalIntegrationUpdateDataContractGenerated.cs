/*
 * Holds the fields a caller may send to update a procedure request through the data-contract
 * serializer: optional flags, texts, numbers and value-type choices, plus nested contracts and CUD
 * lists. Each property only reads and writes its backing field, so nothing is checked, converted
 * or cross-validated here, and no rule tying, say, BasePrice to DefineBasePrice is enforced by
 * this class. Every member is optional except VersionNumber, which every message must carry. When
 * sent as its Connect subclass, the type takes that subclass's contract name. ExtensionData keeps
 * any elements this contract does not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Data Contract class that represents the bean ProcedureRequestExternalIntegrationUpdate.<br>
    /// 
    /// Intercepted properties: 
    /// - Name
    /// - Description
    /// - IsPublic
    /// - IsPublicPublicity
    /// - ShowAwardDetailsOnPublicSearch
    /// - PaymentMethod
    /// - PaymentTerm
    /// - AllowVisitsToThePlaceOfWork
    /// - AdditionalInformation
    /// - BidMaintenanceTerm
    /// - BidMaintenanceTermType
    /// - DefineLots
    /// - DefinePriceBoundariesPerLot
    /// - DefineBasePrice
    /// - BasePrice
    /// - BasePriceVAT
    /// - DefineMinimumPrice
    /// - AllowNegotiation
    /// - AllowAuction
    /// - AllowAuctionInfo
    /// - ExternalComments
    /// - UsePriceListValues
    /// - DefineAdvancedSettings
    /// - IntermediumDecimalPlaces
    /// - TotalsDecimalPlaces
    /// - RequireSubmissionOfSamples
    /// - WhenWillSampleSubmissionBeRequired
    /// - SampleSubmissionNotes
    /// - LimitRepliesToSmallCompanies
    /// - OtherDocumentsRequired
    /// - Auction
    /// - InvitationConfiguration
    /// - Dates
    /// - Questionnaires
    /// - Lots
    /// - ContractDocument
    /// - FinancialSettings
    /// - SIIFIntegration
    /// - Evaluation
    /// - RequestAttestationDocs
    /// - OtherDocumentsList
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestExternalIntegrationUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Every optional member is a nullable value type or a reference type, so an element
        /// missing from the message deserializes as null. For example, omitting IsPublic yields
        /// null while sending false yields false, which lets a consumer tell "not sent" from an
        /// explicit value.
        /// </summary>
        private string _name;
        private string _description;
        /// <summary>
        /// IsPublic and IsPublicPublicity are stored independently, and nothing here requires one
        /// when the other is set.
        /// </summary>
        private bool? _isPublic;
        private bool? _isPublicPublicity;
        private bool? _showAwardDetailsOnPublicSearch;
        /// <summary>
        /// The ? makes this, and the payment term, duration type and sample-submission members
        /// below, a nullable value type; no range or defined-value check happens in this class.
        /// </summary>
        private PaymentMethodsExternalIntegrationDataContract? _paymentMethod;
        private PaymentTermsExternalIntegrationDataContract? _paymentTerm;
        private bool? _allowVisitsToThePlaceOfWork;
        private string _additionalInformation;
        private int? _bidMaintenanceTerm;
        private DurationTypeExternalIntegrationDataContract? _bidMaintenanceTermType;
        private bool? _defineLots;
        private bool? _definePriceBoundariesPerLot;
        private bool? _defineBasePrice;
        /// <summary>
        /// BasePrice and BasePriceVAT are kept separately; nothing here derives one from the other
        /// or checks either against DefineBasePrice.
        /// </summary>
        private decimal? _basePrice;
        private decimal? _basePriceVAT;
        private bool? _defineMinimumPrice;
        private bool? _allowNegotiation;
        private bool? _allowAuction;
        private bool? _allowAuctionInfo;
        private string _externalComments;
        private bool? _usePriceListValues;
        private bool? _defineAdvancedSettings;
        /// <summary>
        /// Stored as short with no range check, so a negative or oversized decimal-place count is
        /// kept exactly as sent.
        /// </summary>
        private short? _intermediumDecimalPlaces;
        private short? _totalsDecimalPlaces;
        private bool? _requireSubmissionOfSamples;
        private WhenWillSampleSubmissionBeRequiredEnumDataContract? _whenWillSampleSubmissionBeRequired;
        private string _sampleSubmissionNotes;
        private bool? _limitRepliesToSmallCompanies;
        private bool? _otherDocumentsRequired;
        /// <summary>
        /// The nested contracts from here down are reference types and are null when their element
        /// is absent. The setters store the reference passed in, so later changes the caller makes
        /// to that object show through these properties.
        /// </summary>
        private AuctionExternalIntegrationDataContract _auction;
        private InvitationExternalIntegrationDataContract _invitationConfiguration;
        private DateExternalIntegrationCUDListDataContract _dates;
        private QuestionnaireExternalIntegrationCUDListDataContract _questionnaires;
        private LotExternalIntegrationCUDListDataContract _lots;
        private ContractDocumentExternalIntegrationDataContract _contractDocument;
        private FinancialSettingsExternalIntegrationDataContract _financialSettings;
        private SIIFIntegrationExternalIntegrationDataContract _sIIFIntegration;
        private EvaluationConfigExternalIntegrationDataContract _evaluation;
        /// <summary>
        /// RequestAttestationDocs and OtherDocumentsList share one CUD list type, so only the
        /// element name tells the two collections apart on the wire.
        /// </summary>
        private RequestAttestationExternalIntegrationCUDListDataContract _requestAttestationDocs;
        private RequestAttestationExternalIntegrationCUDListDataContract _otherDocumentsList;
        /// <summary>
        /// Non-nullable, so it reads 0 until it is set or deserialized.
        /// </summary>
        private int _versionNumber;

    /// <summary>
    /// [NonSerialized] keeps the extension data out of serialization driven by [Serializable]. The
    /// data-contract serializer reaches it only through the IExtensibleDataObject property below,
    /// never as a data member.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No DataMember sets an Order, so the serializer writes members in alphabetical order
        /// (AdditionalInformation before AllowAuction, and so on). On read, an element arriving out
        /// of that order is not bound to its property. Renaming a property therefore changes both
        /// its element name and its position.
        /// </summary>
        [DataMember(IsRequired = false)]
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
        /// <summary>
        /// For strings, an absent element and an element marked nil both leave null, while an empty
        /// element gives an empty string, so "" and null can reach a consumer as different values.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? IsPublic
        {
            get
            {
                return _isPublic;
            }
            set
            {
                _isPublic = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? IsPublicPublicity
        {
            get
            {
                return _isPublicPublicity;
            }
            set
            {
                _isPublicPublicity = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? ShowAwardDetailsOnPublicSearch
        {
            get
            {
                return _showAwardDetailsOnPublicSearch;
            }
            set
            {
                _showAwardDetailsOnPublicSearch = value;
            }
        }
        [DataMember(IsRequired = false)]
        public PaymentMethodsExternalIntegrationDataContract? PaymentMethod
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
        [DataMember(IsRequired = false)]
        public PaymentTermsExternalIntegrationDataContract? PaymentTerm
        {
            get
            {
                return _paymentTerm;
            }
            set
            {
                _paymentTerm = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? AllowVisitsToThePlaceOfWork
        {
            get
            {
                return _allowVisitsToThePlaceOfWork;
            }
            set
            {
                _allowVisitsToThePlaceOfWork = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string AdditionalInformation
        {
            get
            {
                return _additionalInformation;
            }
            set
            {
                _additionalInformation = value;
            }
        }
        /// <summary>
        /// BidMaintenanceTerm and BidMaintenanceTermType are independent optional members; nothing
        /// here requires them to be sent together or the term to be positive.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int? BidMaintenanceTerm
        {
            get
            {
                return _bidMaintenanceTerm;
            }
            set
            {
                _bidMaintenanceTerm = value;
            }
        }
        [DataMember(IsRequired = false)]
        public DurationTypeExternalIntegrationDataContract? BidMaintenanceTermType
        {
            get
            {
                return _bidMaintenanceTermType;
            }
            set
            {
                _bidMaintenanceTermType = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? DefineLots
        {
            get
            {
                return _defineLots;
            }
            set
            {
                _defineLots = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? DefinePriceBoundariesPerLot
        {
            get
            {
                return _definePriceBoundariesPerLot;
            }
            set
            {
                _definePriceBoundariesPerLot = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? DefineBasePrice
        {
            get
            {
                return _defineBasePrice;
            }
            set
            {
                _defineBasePrice = value;
            }
        }
        [DataMember(IsRequired = false)]
        public decimal? BasePrice
        {
            get
            {
                return _basePrice;
            }
            set
            {
                _basePrice = value;
            }
        }
        [DataMember(IsRequired = false)]
        public decimal? BasePriceVAT
        {
            get
            {
                return _basePriceVAT;
            }
            set
            {
                _basePriceVAT = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? DefineMinimumPrice
        {
            get
            {
                return _defineMinimumPrice;
            }
            set
            {
                _defineMinimumPrice = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? AllowNegotiation
        {
            get
            {
                return _allowNegotiation;
            }
            set
            {
                _allowNegotiation = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? AllowAuction
        {
            get
            {
                return _allowAuction;
            }
            set
            {
                _allowAuction = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? AllowAuctionInfo
        {
            get
            {
                return _allowAuctionInfo;
            }
            set
            {
                _allowAuctionInfo = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string ExternalComments
        {
            get
            {
                return _externalComments;
            }
            set
            {
                _externalComments = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? UsePriceListValues
        {
            get
            {
                return _usePriceListValues;
            }
            set
            {
                _usePriceListValues = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? DefineAdvancedSettings
        {
            get
            {
                return _defineAdvancedSettings;
            }
            set
            {
                _defineAdvancedSettings = value;
            }
        }
        [DataMember(IsRequired = false)]
        public short? IntermediumDecimalPlaces
        {
            get
            {
                return _intermediumDecimalPlaces;
            }
            set
            {
                _intermediumDecimalPlaces = value;
            }
        }
        [DataMember(IsRequired = false)]
        public short? TotalsDecimalPlaces
        {
            get
            {
                return _totalsDecimalPlaces;
            }
            set
            {
                _totalsDecimalPlaces = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? RequireSubmissionOfSamples
        {
            get
            {
                return _requireSubmissionOfSamples;
            }
            set
            {
                _requireSubmissionOfSamples = value;
            }
        }
        /// <summary>
        /// Kept whatever RequireSubmissionOfSamples holds; the sample members are not checked
        /// against that flag here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public WhenWillSampleSubmissionBeRequiredEnumDataContract? WhenWillSampleSubmissionBeRequired
        {
            get
            {
                return _whenWillSampleSubmissionBeRequired;
            }
            set
            {
                _whenWillSampleSubmissionBeRequired = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string SampleSubmissionNotes
        {
            get
            {
                return _sampleSubmissionNotes;
            }
            set
            {
                _sampleSubmissionNotes = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool? LimitRepliesToSmallCompanies
        {
            get
            {
                return _limitRepliesToSmallCompanies;
            }
            set
            {
                _limitRepliesToSmallCompanies = value;
            }
        }
        /// <summary>
        /// This flag is separate from the OtherDocumentsList collection further down, and this
        /// class does not compare the two.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? OtherDocumentsRequired
        {
            get
            {
                return _otherDocumentsRequired;
            }
            set
            {
                _otherDocumentsRequired = value;
            }
        }
        [DataMember(IsRequired = false)]
        public AuctionExternalIntegrationDataContract Auction
        {
            get
            {
                return _auction;
            }
            set
            {
                _auction = value;
            }
        }
        [DataMember(IsRequired = false)]
        public InvitationExternalIntegrationDataContract InvitationConfiguration
        {
            get
            {
                return _invitationConfiguration;
            }
            set
            {
                _invitationConfiguration = value;
            }
        }
        /// <summary>
        /// Dates, Questionnaires and Lots are CUD list contracts, whose create and update contents
        /// are defined by their own types rather than here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateExternalIntegrationCUDListDataContract Dates
        {
            get
            {
                return _dates;
            }
            set
            {
                _dates = value;
            }
        }
        [DataMember(IsRequired = false)]
        public QuestionnaireExternalIntegrationCUDListDataContract Questionnaires
        {
            get
            {
                return _questionnaires;
            }
            set
            {
                _questionnaires = value;
            }
        }
        [DataMember(IsRequired = false)]
        public LotExternalIntegrationCUDListDataContract Lots
        {
            get
            {
                return _lots;
            }
            set
            {
                _lots = value;
            }
        }
        [DataMember(IsRequired = false)]
        public ContractDocumentExternalIntegrationDataContract ContractDocument
        {
            get
            {
                return _contractDocument;
            }
            set
            {
                _contractDocument = value;
            }
        }
        [DataMember(IsRequired = false)]
        public FinancialSettingsExternalIntegrationDataContract FinancialSettings
        {
            get
            {
                return _financialSettings;
            }
            set
            {
                _financialSettings = value;
            }
        }
        [DataMember(IsRequired = false)]
        public SIIFIntegrationExternalIntegrationDataContract SIIFIntegration
        {
            get
            {
                return _sIIFIntegration;
            }
            set
            {
                _sIIFIntegration = value;
            }
        }
        [DataMember(IsRequired = false)]
        public EvaluationConfigExternalIntegrationDataContract Evaluation
        {
            get
            {
                return _evaluation;
            }
            set
            {
                _evaluation = value;
            }
        }
        [DataMember(IsRequired = false)]
        public RequestAttestationExternalIntegrationCUDListDataContract RequestAttestationDocs
        {
            get
            {
                return _requestAttestationDocs;
            }
            set
            {
                _requestAttestationDocs = value;
            }
        }
        [DataMember(IsRequired = false)]
        public RequestAttestationExternalIntegrationCUDListDataContract OtherDocumentsList
        {
            get
            {
                return _otherDocumentsList;
            }
            set
            {
                _otherDocumentsList = value;
            }
        }
        /// <summary>
        /// IsRequired = true makes deserializing a message that lacks this element throw a
        /// SerializationException. A message carrying 0 is accepted and yields 0, so presence is
        /// enforced but the value is not.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject. On read, the serializer stores here any elements it
        /// cannot map to a data member, and on write it emits them again, so unknown fields survive
        /// a read-modify-write pass through this object.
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
