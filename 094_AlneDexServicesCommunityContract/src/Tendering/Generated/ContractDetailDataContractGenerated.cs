/*
 * Holds a large, flat set of contract-detail values and carries them across a service boundary.
 * Each value lives in its own private backing field behind a get/set property that hands it back
 * or overwrites it, with no check, conversion or link to any other member. The DataMember
 * attributes alone decide what DataContractSerializer writes and reads. Eight members are marked
 * required, and any other member may be absent on read, leaving its field at its default, which
 * for the nullable and string members is null. Elements that match no member are kept through the
 * IExtensibleDataObject property so they can be written back out.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;

using System.Runtime.Serialization;
using System;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// With DataContract present, DataContractSerializer uses only the members marked DataMember
	/// and ignores Serializable. Serializable matters only to formatters that walk fields, and
	/// those would take every field below except the one marked NonSerialized. The class name and
	/// the Namespace given here form the contract's XML qualified name, so changing either breaks
	/// peers built against the current name. Any data members declared on the base type are written
	/// before the ones declared here.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
	public class ContractDetailDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// The backing fields follow the order of the properties below, but that order has no
        /// effect on the wire. No DataMember sets Order, so the serializer writes members
        /// alphabetically by name: for example AcquireEnvironmentalRequirements comes before
        /// AdditionalContractLocationsIds, which comes before AddressOfOperation. Reordering these
        /// declarations therefore changes neither the XML nor the schema.
        /// </summary>
        private string _requestUniqueIdentifier;
		private string _awardUniqueIdentifier;
		private string _procurementContractUniqueIdentifier;
		private string _opportunityDossierUniqueIdentifier;
		/// <summary>
		/// This and the next field only store counts of places. Nothing in this class applies them
		/// to ContractValue or to any other number, so a stored decimal keeps whatever scale it was
		/// given.
		/// </summary>
		private short? _totalDecimalPlaces;
		private short? _intermediumDecimalPlaces;
		/// <summary>
		/// One of three independent state values, together with _baseState and _stateLabel. No code
		/// here keeps the string, the nullable value and the label in step, so each can say
		/// something different.
		/// </summary>
		private string _requestState;
		private string _replyUniqueIdentifier;
		private string _replyReference;
		/// <summary>
		/// As with every nullable flag here, null is a third state distinct from false. It results
		/// when the value was never set or arrived as nil or absent.
		/// </summary>
		private bool? _fromOpportunityDossier;
		private string _reference;
		private string _description;
		/// <summary>
		/// Stored exactly as assigned or deserialized. No range check is made, so zero or negative
		/// amounts are accepted.
		/// </summary>
		private decimal? _contractValue;
		/// <summary>
		/// A nullable value type, so null means "not set" and is different from the type's own
		/// default value.
		/// </summary>
		private ContractDetailTypeDataContract? _type;
		/// <summary>
		/// Paired by name with _contractDurationType, but the pair is not enforced. A duration of 3
		/// with a null type is stored as is, and so is a type with no duration.
		/// </summary>
		private int? _contractDuration;
		private DurationTypeDataContract? _contractDurationType;
		/// <summary>
		/// Start and end are independent fields. An end date earlier than the start date is
		/// accepted, and neither field is derived from _contractDuration or _extendedDays.
		/// </summary>
		private DateTime? _startDate;
		private DateTime? _endDate;
		private int? _extendedDays;
		private DateTime? _saleDate;
		private bool? _hasLegalBinding;
		private string _financialDossierUniqueIdentifier;
		/// <summary>
		/// One of four non-nullable value fields, all marked required below. If it is never
		/// assigned it stays 0, and 0 is written out like any other value, so a reader cannot tell
		/// "unset" from a real 0.
		/// </summary>
		private long _supplierCompanyId;
		/// <summary>
		/// A required string. The requirement concerns only the element's presence when reading,
		/// because the setter accepts null from code that builds an instance directly.
		/// </summary>
		private string _clientCompanyCode;
		private bool? _clientVIPAccount;
		private long? _submissionUserId;
		private string _businessOperationName;
		private string _businessOperationReference;
		private string _businessOperationDescription;
		private string _publicOperationCode;
		private string _operationUniqueIdentifier;
		private string _operationTypeCode;
		/// <summary>
		/// This flag, _sameAddressOfOperation and _addressOfOperation are kept apart. Setting a
		/// flag does not clear or fill the address, and the address can be set while both flags are
		/// null.
		/// </summary>
		private bool? _hasDeliveryLocation;
		private bool? _sameAddressOfOperation;
		private string _addressOfOperation;
		private string _mainLocationUniqueIdentifier;
		/// <summary>
		/// Seven fields share this list type for different groups of identifiers. Each holds its
		/// own value, and assigning one leaves the others unchanged.
		/// </summary>
		private AggregationListDataContract _attachmentsIds;
		private AggregationListDataContract _finalDocumentsIds;
		private AggregationListDataContract _warrantyDocumentsIds;
		private string _supplierComments;
		private string _internalComments;
		private long? _contractTemplateId;
		private AggregationListDataContract _supplierSignaturesIds;
		private AggregationListDataContract _buyerSignaturesIds;
		/// <summary>
		/// Kept separately from _paymentTerm. Neither field is derived from the other or from
		/// _paymentConditions.
		/// </summary>
		private string _otherPaymentTerm;
		/// <summary>
		/// A nullable value; null means no base state was supplied. See _requestState for the other
		/// state values that are not kept in step with this one.
		/// </summary>
		private ContractDetailStateDataContract? _baseState;
		private DateTime? _deliveryStartDate;
		private DateTime? _deliveryEndDate;
		private int? _expectedDuration;
		/// <summary>
		/// The unit belongs with _expectedDuration, but the two are set separately. A number with
		/// no unit, or a unit with no number, is stored as given.
		/// </summary>
		private ContractDetailExpectedDurationUnitsDataContract? _expectedDurationUnit;
		private ContractDetailIncotermsDataContract? _incoterm;
		private string _standardDeliveryCondition;
		private ContractDetailDeliveryMethodsDataContract? _deliveryMethod;
		private ContractDetailPaymentConditionsDataContract? _paymentConditions;
		private string _paymentMethod;
		private ContractDetailPaymentPeriodsDataContract? _paymentPeriodicity;
		private DateTime? _billingStartDate;
		private DateTime? _billingEndDate;
		/// <summary>
		/// The option and the free-text _billingAddress are stored side by side, and choosing an
		/// option does not fill or clear the address text.
		/// </summary>
		private ContractDetailBillingAddressOptionsDataContract? _billingAddressOption;
		private string _billingAddress;
		private string _paymentTerm;
		/// <summary>
		/// Each yes/no field in this renewal and break group has its own date field. Nothing here
		/// requires a date when a flag is true or clears the date when the flag is false.
		/// </summary>
		private bool? _isRenewable;
		private DateTime? _renewalDate;
		private bool? _isBreakable;
		private DateTime? _breakingDate;
		private DateTime? _sendToBuyerDate;
		private ReplyEnvelopeDataContract _contractReplyEnvelopes;
		/// <summary>
		/// A required, non-nullable flag. It reads false both when it was explicitly set to false
		/// and when it was never assigned.
		/// </summary>
		private bool _isERPIntegrated;
		private string _paymentNoteReference;
		private bool? _isCounterProposal;
		private string _buyerDossierTypeOfContract;
		/// <summary>
		/// This starts four obligation groups: liquidation, environment obligation,
		/// post-consumption obligation and reversion. Each group spreads across a flag, a start
		/// date, an end date and, for three of them, a reason text. Every part is an independent
		/// field, so a consistent group depends on the callers.
		/// </summary>
		private bool? _liquidation;
		private bool? _environmentObligation;
		private bool? _postConsumptionObligation;
		private bool? _reversion;
		private DateTime? _liquidationDate;
		private DateTime? _environmentObligationDate;
		private DateTime? _postConsumptionObligationDate;
		private DateTime? _reversionDate;
		/// <summary>
		/// Holds a hash only as a string. Nothing in this class computes or checks it against any
		/// HTML.
		/// </summary>
		private string _questionnaireHTMLHash;
		private string _eProcurementProfileName;
		private string _stateLabel;
		/// <summary>
		/// A required int that defaults to 0 when never set. Nothing here increments or compares
		/// it; it carries whatever number the sender puts in.
		/// </summary>
		private int _contractVersion;
		private DateTime? _liquidationEndDate;
		private DateTime? _environmentObligationEndDate;
		private string _environmentObligationReason;
		private DateTime? _postConsumptionObligationEndDate;
		private string _postConsumptionObligationReason;
		private DateTime? _reversionEndDate;
		private string _reversionReason;
		/// <summary>
		/// The CUD list types here and at _executionPlan and _responsiblesForPaymentAuthorization
		/// are stored as received. The class does not interpret them.
		/// </summary>
		private ContractSupplierBankInformationCUDListDataContract _contractSupplierBankInformation;
		private long? _liquidationMinuteId;
		private ContractNoticeViewFinancialSettingsDataContract _financialSettings;
		private bool? _documentsSignedByBuyerAndSupplier;
		private DateTime? _contractSignatureDate;
		private AggregationListDataContract _executionDocumentsIds;
		private string _expenditureApproverName;
		private string _expenditureApproverTypeOfDocument;
		private string _expenditureApproverDocumentNumber;
		private string _supervisorName;
		private string _supervisorTypeOfDocument;
		private string _supervisorDocumentNumber;
		private AssignationHistoryDataContract _assignationHistory;
		private string _budgetSettingsHTMLHash;
		private string _budgetCommitmentSettingsHTMLHash;
		/// <summary>
		/// The fully qualified type name makes this field, and the property of the same type, bind
		/// to the type in that namespace. The other using directives at the top therefore cannot
		/// resolve the simple name to a different type.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract? _contractExecutionType;
		private ContractExecutionPlanCUDListDataContract _executionPlan;
		private AttestationDocumentHistoryDataContract _attestationDocumentHistory;
		private string _contractLocationUniqueIdentifier;
		private AggregationListDataContract _additionalContractLocationsIds;
		private bool? _contractExecutionIsVisible;
		private bool? _hasDocumentsTypeClass;
		private string _documentsTypeClass;
		private long? _contractConfirmedDocumentId;
		private long? _contractInExecutionDocumentId;
		private bool? _complyWithMinimalPurchaseFromSmallProducers;
		private bool? _hasItemsNotRelatedToTheArticle;
		private bool? _environmentalSustainability;
		private bool? _acquireEnvironmentalRequirements;
		private bool? _bidEvaluationCriteriaAssociated;
		private bool? _contractualObligationsAssociated;
		private bool? _ecoLabelingUsed;
		private bool? _processAssociatedWithSentenceT302;
		private ResponsibleForPaymentAuthorizationCUDListDataContract _responsiblesForPaymentAuthorization;
		private bool? _publicFilesIsOnExternalStorage;
        /// <summary>
        /// Required and non-nullable like _supplierCompanyId, so an instance created with the
        /// constructor and never assigned writes Id as 0.
        /// </summary>
        private long _id;
        private string _salesContractCurrencyCode;
        /// <summary>
        /// The categorization code, version, norm and default category code are four separate
        /// strings, and so are the three procedure-country strings that follow. Setting one never
        /// fills or checks the others.
        /// </summary>
        private string _categorizationCode;
        private string _categorizationVersion;
        private string _categorizationNorm;
        private string _categorizationDefaultCategoryCode;
        private string _procedureCountryCode;
        private string _procedureCountryVersion;
        private string _procedureCountryNorm;
        /// <summary>
        /// The last of the eight fields whose properties are marked required.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization under the Serializable
        /// attribute, so unknown data held here is lost through such a formatter.
        /// DataContractSerializer does not use this attribute; it fills and reads the field through
        /// the ExtensionData property.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        
        /// <summary>
        /// The properties all follow this shape: the getter returns the backing field and the
        /// setter overwrites it. A value read back is therefore the last one assigned or
        /// deserialized. With IsRequired false the element may be missing on read. EmitDefaultValue
        /// is left at its default of true, so a null value is still written as a nil element rather
        /// than left out.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RequestUniqueIdentifier
        {
            // Returns the stored reference or null, and never creates a value on demand.
            get
            { 
                return _requestUniqueIdentifier;
            }
            // DataContractSerializer writes property data members through their setters while
            // deserializing. A DataMember property without a set accessor makes the contract
            // invalid, so every property here keeps a setter even where callers only read.
            set
            {
                _requestUniqueIdentifier = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string AwardUniqueIdentifier
        {
            get
            { 
                return _awardUniqueIdentifier;
            }
            set
            {
                _awardUniqueIdentifier = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string ProcurementContractUniqueIdentifier
        {
            get
            { 
                return _procurementContractUniqueIdentifier;
            }
            set
            {
                _procurementContractUniqueIdentifier = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string OpportunityDossierUniqueIdentifier
        {
            get
            { 
                return _opportunityDossierUniqueIdentifier;
            }
            set
            {
                _opportunityDossierUniqueIdentifier = value;
            }
        }

        
        /// <summary>
        /// A short, so the stored range is -32768 to 32767. Negative counts are accepted.
        /// </summary>
        [DataMember(IsRequired = false)]
        public short? TotalDecimalPlaces
        {
            get
            { 
                return _totalDecimalPlaces;
            }
            set
            {
                _totalDecimalPlaces = value;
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

        
        /// <summary>
        /// This string state is separate from BaseState and StateLabel. Updating one of the three
        /// leaves the other two unchanged.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RequestState
        {
            get
            { 
                return _requestState;
            }
            set
            {
                _requestState = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string ReplyUniqueIdentifier
        {
            get
            { 
                return _replyUniqueIdentifier;
            }
            set
            {
                _replyUniqueIdentifier = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string ReplyReference
        {
            get
            { 
                return _replyReference;
            }
            set
            {
                _replyReference = value;
            }
        }

        
        /// <summary>
        /// Null, false and true are all kept and serialized distinctly. Callers that test this with
        /// == true treat null the same as false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? FromOpportunityDossier
        {
            get
            { 
                return _fromOpportunityDossier;
            }
            set
            {
                _fromOpportunityDossier = value;
            }
        }

        
        /// <summary>
        /// The first required member. If a message omits the Reference element, deserialization
        /// fails with a SerializationException before the object is returned. When writing, a null
        /// value still goes out as a nil element, because EmitDefaultValue is left at true.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Reference
        {
            get
            { 
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        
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

        
        /// <summary>
        /// Kept at full decimal precision. TotalDecimalPlaces and IntermediumDecimalPlaces are not
        /// applied here, so 10.125 stays 10.125 whatever those counts hold.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? ContractValue
        {
            get
            { 
                return _contractValue;
            }
            set
            {
                _contractValue = value;
            }
        }

        
        /// <summary>
        /// Within this class an unqualified Type in an expression refers to this property, so code
        /// added here must write System.Type in full to reach the framework type.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ContractDetailTypeDataContract? Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        
        /// <summary>
        /// Set independently of ContractDurationType. Setting this to 12 does not set or change any
        /// unit, StartDate or EndDate.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int? ContractDuration
        {
            get
            { 
                return _contractDuration;
            }
            set
            {
                _contractDuration = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DurationTypeDataContract? ContractDurationType
        {
            get
            {
                return _contractDurationType;
            }
            set
            {
                _contractDurationType = value;
            }
        }

        
        /// <summary>
        /// The DateTime value, including its Kind, is stored unchanged. No time-zone conversion is
        /// done in this class, and whatever Kind arrives is what the serializer later writes.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? StartDate
        {
            get
            { 
                return _startDate;
            }
            set
            {
                _startDate = value;
            }
        }

        
        /// <summary>
        /// Accepted even when earlier than StartDate. No check compares the two.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? EndDate
        {
            get
            { 
                return _endDate;
            }
            set
            {
                _endDate = value;
            }
        }

        
        /// <summary>
        /// Null and 0 are distinct: null means no value was supplied, while 0 is a stored number.
        /// Nothing adds it to EndDate.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int? ExtendedDays
        {
            get
            { 
                return _extendedDays;
            }
            set
            {
                _extendedDays = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DateTime? SaleDate
        {
            get
            { 
                return _saleDate;
            }
            set
            {
                _saleDate = value;
            }
        }

        
        /// <summary>
        /// A nullable flag with no related date or reason field. It is read and written on its own.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? HasLegalBinding
        {
            get
            { 
                return _hasLegalBinding;
            }
            set
            {
                _hasLegalBinding = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string FinancialDossierUniqueIdentifier
        {
            get
            { 
                return _financialDossierUniqueIdentifier;
            }
            set
            {
                _financialDossierUniqueIdentifier = value;
            }
        }

        
        /// <summary>
        /// Required and non-nullable. A missing element fails deserialization, while an element
        /// carrying 0 is accepted and gives the same 0 as an instance on which this was never set.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long SupplierCompanyId
        {
            get
            { 
                return _supplierCompanyId;
            }
            set
            {
                _supplierCompanyId = value;
            }
        }

        
        /// <summary>
        /// Required like Reference. The serializer enforces only that the element is present when
        /// reading; this setter accepts any string, including null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ClientCompanyCode
        {
            get
            { 
                return _clientCompanyCode;
            }
            set
            {
                _clientCompanyCode = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? ClientVIPAccount
        {
            get
            { 
                return _clientVIPAccount;
            }
            set
            {
                _clientVIPAccount = value;
            }
        }

        
        /// <summary>
        /// Nullable, unlike SupplierCompanyId, so it can be omitted or sent as nil, and it then
        /// reads back as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? SubmissionUserId
        {
            get
            { 
                return _submissionUserId;
            }
            set
            {
                _submissionUserId = value;
            }
        }

        
        /// <summary>
        /// This and the next four operation strings are independent. Changing the operation code
        /// does not refresh the name, reference or description.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string BusinessOperationName
        {
            get
            { 
                return _businessOperationName;
            }
            set
            {
                _businessOperationName = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string BusinessOperationReference
        {
            get
            { 
                return _businessOperationReference;
            }
            set
            {
                _businessOperationReference = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string BusinessOperationDescription
        {
            get
            { 
                return _businessOperationDescription;
            }
            set
            {
                _businessOperationDescription = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string PublicOperationCode
        {
            get
            { 
                return _publicOperationCode;
            }
            set
            {
                _publicOperationCode = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string OperationUniqueIdentifier
        {
            get
            { 
                return _operationUniqueIdentifier;
            }
            set
            {
                _operationUniqueIdentifier = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string OperationTypeCode
        {
            get
            { 
                return _operationTypeCode;
            }
            set
            {
                _operationTypeCode = value;
            }
        }

        
        /// <summary>
        /// This flag, SameAddressOfOperation, AddressOfOperation and MainLocationUniqueIdentifier
        /// are each set separately, with no rule linking them.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? HasDeliveryLocation
        {
            get
            { 
                return _hasDeliveryLocation;
            }
            set
            {
                _hasDeliveryLocation = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? SameAddressOfOperation
        {
            get
            { 
                return _sameAddressOfOperation;
            }
            set
            {
                _sameAddressOfOperation = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string AddressOfOperation
        {
            get
            { 
                return _addressOfOperation;
            }
            set
            {
                _addressOfOperation = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string MainLocationUniqueIdentifier
        {
            get
            { 
                return _mainLocationUniqueIdentifier;
            }
            set
            {
                _mainLocationUniqueIdentifier = value;
            }
        }

        
        /// <summary>
        /// The getter hands out the stored list value itself, not a fresh one. Whether later
        /// changes through it affect this instance depends on that list type.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract AttachmentsIds
        {
            get
            { 
                return _attachmentsIds;
            }
            set
            {
                _attachmentsIds = value;
            }
        }

        
        /// <summary>
        /// Stored separately from AttachmentsIds and WarrantyDocumentsIds; putting an identifier in
        /// one list does not add it to or remove it from another.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract FinalDocumentsIds
        {
            get
            { 
                return _finalDocumentsIds;
            }
            set
            {
                _finalDocumentsIds = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public AggregationListDataContract WarrantyDocumentsIds
        {
            get
            { 
                return _warrantyDocumentsIds;
            }
            set
            {
                _warrantyDocumentsIds = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string SupplierComments
        {
            get
            { 
                return _supplierComments;
            }
            set
            {
                _supplierComments = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string InternalComments
        {
            get
            { 
                return _internalComments;
            }
            set
            {
                _internalComments = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public long? ContractTemplateId
        {
            get
            { 
                return _contractTemplateId;
            }
            set
            {
                _contractTemplateId = value;
            }
        }

        
        /// <summary>
        /// The supplier and buyer signature lists are held apart. DocumentsSignedByBuyerAndSupplier
        /// is not computed from either list.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract SupplierSignaturesIds
        {
            get
            { 
                return _supplierSignaturesIds;
            }
            set
            {
                _supplierSignaturesIds = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public AggregationListDataContract BuyerSignaturesIds
        {
            get
            { 
                return _buyerSignaturesIds;
            }
            set
            {
                _buyerSignaturesIds = value;
            }
        }

        
        /// <summary>
        /// Free text beside PaymentTerm and PaymentConditions; no member chooses between them.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string OtherPaymentTerm
        {
            get
            { 
                return _otherPaymentTerm;
            }
            set
            {
                _otherPaymentTerm = value;
            }
        }

        
        /// <summary>
        /// Null when no base state was sent. It is not derived from RequestState or StateLabel.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ContractDetailStateDataContract? BaseState
        {
            get
            {
                return _baseState;
            }
            set
            {
                _baseState = value;
            }
        }

        
        /// <summary>
        /// Delivery start and end are independent of each other and of StartDate, EndDate and the
        /// billing dates.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? DeliveryStartDate
        {
            get
            { 
                return _deliveryStartDate;
            }
            set
            {
                _deliveryStartDate = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DateTime? DeliveryEndDate
        {
            get
            { 
                return _deliveryEndDate;
            }
            set
            {
                _deliveryEndDate = value;
            }
        }

        
        /// <summary>
        /// The number is meaningful only together with ExpectedDurationUnit, but each side can be
        /// set or left null on its own.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int? ExpectedDuration
        {
            get
            { 
                return _expectedDuration;
            }
            set
            {
                _expectedDuration = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public ContractDetailExpectedDurationUnitsDataContract? ExpectedDurationUnit
        {
            get
            {
                return _expectedDurationUnit;
            }
            set
            {
                _expectedDurationUnit = value;
            }
        }

        
        /// <summary>
        /// A nullable value; null is kept and written as a nil element.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ContractDetailIncotermsDataContract? Incoterm
        {
            get
            {
                return _incoterm;
            }
            set
            {
                _incoterm = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string StandardDeliveryCondition
        {
            get
            { 
                return _standardDeliveryCondition;
            }
            set
            {
                _standardDeliveryCondition = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public ContractDetailDeliveryMethodsDataContract? DeliveryMethod
        {
            get
            {
                return _deliveryMethod;
            }
            set
            {
                _deliveryMethod = value;
            }
        }

        
        /// <summary>
        /// Nullable; this does not constrain PaymentMethod or PaymentPeriodicity.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ContractDetailPaymentConditionsDataContract? PaymentConditions
        {
            get
            {
                return _paymentConditions;
            }
            set
            {
                _paymentConditions = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string PaymentMethod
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
        public ContractDetailPaymentPeriodsDataContract? PaymentPeriodicity
        {
            get
            {
                return _paymentPeriodicity;
            }
            set
            {
                _paymentPeriodicity = value;
            }
        }

        
        /// <summary>
        /// The billing start and end dates are not checked against each other or against the
        /// contract dates.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? BillingStartDate
        {
            get
            { 
                return _billingStartDate;
            }
            set
            {
                _billingStartDate = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DateTime? BillingEndDate
        {
            get
            { 
                return _billingEndDate;
            }
            set
            {
                _billingEndDate = value;
            }
        }

        
        /// <summary>
        /// Choosing an option does not fill BillingAddress, and an address may be present with a
        /// null option.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ContractDetailBillingAddressOptionsDataContract? BillingAddressOption
        {
            get
            {
                return _billingAddressOption;
            }
            set
            {
                _billingAddressOption = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string BillingAddress
        {
            get
            { 
                return _billingAddress;
            }
            set
            {
                _billingAddress = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string PaymentTerm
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

        
        /// <summary>
        /// IsRenewable and RenewalDate are set separately; a true flag with a null date is
        /// accepted.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsRenewable
        {
            get
            { 
                return _isRenewable;
            }
            set
            {
                _isRenewable = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DateTime? RenewalDate
        {
            get
            { 
                return _renewalDate;
            }
            set
            {
                _renewalDate = value;
            }
        }

        
        /// <summary>
        /// As with renewal, the flag does not require BreakingDate and does not clear it.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsBreakable
        {
            get
            { 
                return _isBreakable;
            }
            set
            {
                _isBreakable = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DateTime? BreakingDate
        {
            get
            { 
                return _breakingDate;
            }
            set
            {
                _breakingDate = value;
            }
        }

        
        /// <summary>
        /// Stored as given; nothing here stamps it when a value is sent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? SendToBuyerDate
        {
            get
            { 
                return _sendToBuyerDate;
            }
            set
            {
                _sendToBuyerDate = value;
            }
        }

        
        /// <summary>
        /// Despite the plural name, it holds a single value of the envelope type.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ReplyEnvelopeDataContract ContractReplyEnvelopes
        {
            get
            { 
                return _contractReplyEnvelopes;
            }
            set
            {
                _contractReplyEnvelopes = value;
            }
        }

        
        /// <summary>
        /// Required and non-nullable. An instance that never sets it writes false, and a message
        /// without the element fails to deserialize.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsERPIntegrated
        {
            get
            { 
                return _isERPIntegrated;
            }
            set
            {
                _isERPIntegrated = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string PaymentNoteReference
        {
            get
            { 
                return _paymentNoteReference;
            }
            set
            {
                _paymentNoteReference = value;
            }
        }

        
        /// <summary>
        /// Nullable, so "not stated" stays distinct from false through a serialize/deserialize
        /// round trip.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsCounterProposal
        {
            get
            { 
                return _isCounterProposal;
            }
            set
            {
                _isCounterProposal = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string BuyerDossierTypeOfContract
        {
            get
            { 
                return _buyerDossierTypeOfContract;
            }
            set
            {
                _buyerDossierTypeOfContract = value;
            }
        }

        
        /// <summary>
        /// The flag of the liquidation group. LiquidationDate, LiquidationEndDate and
        /// LiquidationMinuteId are not cleared when this is set to false or null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? Liquidation
        {
            get
            { 
                return _liquidation;
            }
            set
            {
                _liquidation = value;
            }
        }

        
        /// <summary>
        /// The environment obligation flag has a matching start date, end date and reason below,
        /// all set independently of it.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? EnvironmentObligation
        {
            get
            { 
                return _environmentObligation;
            }
            set
            {
                _environmentObligation = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? PostConsumptionObligation
        {
            get
            { 
                return _postConsumptionObligation;
            }
            set
            {
                _postConsumptionObligation = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? Reversion
        {
            get
            { 
                return _reversion;
            }
            set
            {
                _reversion = value;
            }
        }

        
        /// <summary>
        /// Start dates of the four obligation groups. None of them is compared with its end date
        /// further down.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? LiquidationDate
        {
            get
            { 
                return _liquidationDate;
            }
            set
            {
                _liquidationDate = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DateTime? EnvironmentObligationDate
        {
            get
            { 
                return _environmentObligationDate;
            }
            set
            {
                _environmentObligationDate = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DateTime? PostConsumptionObligationDate
        {
            get
            { 
                return _postConsumptionObligationDate;
            }
            set
            {
                _postConsumptionObligationDate = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DateTime? ReversionDate
        {
            get
            { 
                return _reversionDate;
            }
            set
            {
                _reversionDate = value;
            }
        }

        
        /// <summary>
        /// A hash kept only as text and passed through unchanged. Comparing it with any content
        /// happens outside this class.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string QuestionnaireHTMLHash
        {
            get
            { 
                return _questionnaireHTMLHash;
            }
            set
            {
                _questionnaireHTMLHash = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string EProcurementProfileName
        {
            get
            { 
                return _eProcurementProfileName;
            }
            set
            {
                _eProcurementProfileName = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string StateLabel
        {
            get
            { 
                return _stateLabel;
            }
            set
            {
                _stateLabel = value;
            }
        }

        
        /// <summary>
        /// A required int. An instance made with the constructor and never assigned sends 0, and
        /// nothing here raises the number when other members change.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ContractVersion
        {
            get
            { 
                return _contractVersion;
            }
            set
            {
                _contractVersion = value;
            }
        }

        
        /// <summary>
        /// The liquidation end date may be earlier than LiquidationDate; no ordering check is made.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? LiquidationEndDate
        {
            get
            { 
                return _liquidationEndDate;
            }
            set
            {
                _liquidationEndDate = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DateTime? EnvironmentObligationEndDate
        {
            get
            { 
                return _environmentObligationEndDate;
            }
            set
            {
                _environmentObligationEndDate = value;
            }
        }

        
        /// <summary>
        /// Reason text for the environment obligation. It can be present while
        /// EnvironmentObligation is false or null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string EnvironmentObligationReason
        {
            get
            { 
                return _environmentObligationReason;
            }
            set
            {
                _environmentObligationReason = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DateTime? PostConsumptionObligationEndDate
        {
            get
            { 
                return _postConsumptionObligationEndDate;
            }
            set
            {
                _postConsumptionObligationEndDate = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string PostConsumptionObligationReason
        {
            get
            { 
                return _postConsumptionObligationReason;
            }
            set
            {
                _postConsumptionObligationReason = value;
            }
        }

        
        /// <summary>
        /// The reversion end date and reason close the last obligation group, with the same lack of
        /// cross-checks as the other three.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? ReversionEndDate
        {
            get
            { 
                return _reversionEndDate;
            }
            set
            {
                _reversionEndDate = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string ReversionReason
        {
            get
            { 
                return _reversionReason;
            }
            set
            {
                _reversionReason = value;
            }
        }

        
        /// <summary>
        /// A list value of the CUD type, carried as received. The class itself does not apply its
        /// entries.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ContractSupplierBankInformationCUDListDataContract ContractSupplierBankInformation
        {
            get
            { 
                return _contractSupplierBankInformation;
            }
            set
            {
                _contractSupplierBankInformation = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public long? LiquidationMinuteId
        {
            get
            { 
                return _liquidationMinuteId;
            }
            set
            {
                _liquidationMinuteId = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public ContractNoticeViewFinancialSettingsDataContract FinancialSettings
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

        
        /// <summary>
        /// A stored flag, not a result worked out from the signature lists or from
        /// ContractSignatureDate.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? DocumentsSignedByBuyerAndSupplier
        {
            get
            { 
                return _documentsSignedByBuyerAndSupplier;
            }
            set
            {
                _documentsSignedByBuyerAndSupplier = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public DateTime? ContractSignatureDate
        {
            get
            { 
                return _contractSignatureDate;
            }
            set
            {
                _contractSignatureDate = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public AggregationListDataContract ExecutionDocumentsIds
        {
            get
            { 
                return _executionDocumentsIds;
            }
            set
            {
                _executionDocumentsIds = value;
            }
        }

        
        /// <summary>
        /// This and the next two strings describe the expenditure approver; the three supervisor
        /// strings after them mirror that shape. Every one is optional and independent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ExpenditureApproverName
        {
            get
            { 
                return _expenditureApproverName;
            }
            set
            {
                _expenditureApproverName = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string ExpenditureApproverTypeOfDocument
        {
            get
            { 
                return _expenditureApproverTypeOfDocument;
            }
            set
            {
                _expenditureApproverTypeOfDocument = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string ExpenditureApproverDocumentNumber
        {
            get
            { 
                return _expenditureApproverDocumentNumber;
            }
            set
            {
                _expenditureApproverDocumentNumber = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string SupervisorName
        {
            get
            { 
                return _supervisorName;
            }
            set
            {
                _supervisorName = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string SupervisorTypeOfDocument
        {
            get
            { 
                return _supervisorTypeOfDocument;
            }
            set
            {
                _supervisorTypeOfDocument = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string SupervisorDocumentNumber
        {
            get
            { 
                return _supervisorDocumentNumber;
            }
            set
            {
                _supervisorDocumentNumber = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public AssignationHistoryDataContract AssignationHistory
        {
            get
            { 
                return _assignationHistory;
            }
            set
            {
                _assignationHistory = value;
            }
        }

        
        /// <summary>
        /// This and the next hash are free strings passed through untouched, like
        /// QuestionnaireHTMLHash.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string BudgetSettingsHTMLHash
        {
            get
            { 
                return _budgetSettingsHTMLHash;
            }
            set
            {
                _budgetSettingsHTMLHash = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string BudgetCommitmentSettingsHTMLHash
        {
            get
            { 
                return _budgetCommitmentSettingsHTMLHash;
            }
            set
            {
                _budgetCommitmentSettingsHTMLHash = value;
            }
        }

        
        /// <summary>
        /// Fully qualified for the reason given at its backing field. Changing it to a simple name
        /// may bind it to a different type brought in by the using directives.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract? ContractExecutionType
        {
            get
            {
                return _contractExecutionType;
            }
            set
            {
                _contractExecutionType = value;
            }
        }

        
        /// <summary>
        /// Carried as received; nothing here checks it against ContractExecutionType.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ContractExecutionPlanCUDListDataContract ExecutionPlan
        {
            get
            { 
                return _executionPlan;
            }
            set
            {
                _executionPlan = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public AttestationDocumentHistoryDataContract AttestationDocumentHistory
        {
            get
            { 
                return _attestationDocumentHistory;
            }
            set
            {
                _attestationDocumentHistory = value;
            }
        }

        
        /// <summary>
        /// The main contract location and the list of additional locations are separate. One
        /// identifier may appear in both, and nothing here removes the duplicate.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ContractLocationUniqueIdentifier
        {
            get
            { 
                return _contractLocationUniqueIdentifier;
            }
            set
            {
                _contractLocationUniqueIdentifier = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public AggregationListDataContract AdditionalContractLocationsIds
        {
            get
            { 
                return _additionalContractLocationsIds;
            }
            set
            {
                _additionalContractLocationsIds = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? ContractExecutionIsVisible
        {
            get
            { 
                return _contractExecutionIsVisible;
            }
            set
            {
                _contractExecutionIsVisible = value;
            }
        }

        
        /// <summary>
        /// The flag does not require DocumentsTypeClass to be set, and the text can be set while
        /// the flag is false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? HasDocumentsTypeClass
        {
            get
            { 
                return _hasDocumentsTypeClass;
            }
            set
            {
                _hasDocumentsTypeClass = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string DocumentsTypeClass
        {
            get
            { 
                return _documentsTypeClass;
            }
            set
            {
                _documentsTypeClass = value;
            }
        }

        
        /// <summary>
        /// The confirmed-document and in-execution-document identifiers are independent nullable
        /// longs; null means none was supplied.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? ContractConfirmedDocumentId
        {
            get
            { 
                return _contractConfirmedDocumentId;
            }
            set
            {
                _contractConfirmedDocumentId = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public long? ContractInExecutionDocumentId
        {
            get
            { 
                return _contractInExecutionDocumentId;
            }
            set
            {
                _contractInExecutionDocumentId = value;
            }
        }

        
        /// <summary>
        /// This and the following seven flags are independent nullable booleans. Each keeps null,
        /// false and true distinct, and none of them drives another.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? ComplyWithMinimalPurchaseFromSmallProducers
        {
            get
            { 
                return _complyWithMinimalPurchaseFromSmallProducers;
            }
            set
            {
                _complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? HasItemsNotRelatedToTheArticle
        {
            get
            { 
                return _hasItemsNotRelatedToTheArticle;
            }
            set
            {
                _hasItemsNotRelatedToTheArticle = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? EnvironmentalSustainability
        {
            get
            { 
                return _environmentalSustainability;
            }
            set
            {
                _environmentalSustainability = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? AcquireEnvironmentalRequirements
        {
            get
            { 
                return _acquireEnvironmentalRequirements;
            }
            set
            {
                _acquireEnvironmentalRequirements = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? BidEvaluationCriteriaAssociated
        {
            get
            { 
                return _bidEvaluationCriteriaAssociated;
            }
            set
            {
                _bidEvaluationCriteriaAssociated = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? ContractualObligationsAssociated
        {
            get
            { 
                return _contractualObligationsAssociated;
            }
            set
            {
                _contractualObligationsAssociated = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? EcoLabelingUsed
        {
            get
            { 
                return _ecoLabelingUsed;
            }
            set
            {
                _ecoLabelingUsed = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? ProcessAssociatedWithSentenceT302
        {
            get
            { 
                return _processAssociatedWithSentenceT302;
            }
            set
            {
                _processAssociatedWithSentenceT302 = value;
            }
        }

        
        /// <summary>
        /// The list of payment-authorization responsibles, carried as received, like the other CUD
        /// list members.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ResponsibleForPaymentAuthorizationCUDListDataContract ResponsiblesForPaymentAuthorization
        {
            get
            { 
                return _responsiblesForPaymentAuthorization;
            }
            set
            {
                _responsiblesForPaymentAuthorization = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public bool? PublicFilesIsOnExternalStorage
        {
            get
            { 
                return _publicFilesIsOnExternalStorage;
            }
            set
            {
                _publicFilesIsOnExternalStorage = value;
            }
        }

        
        /// <summary>
        /// Required and non-nullable. A missing element fails deserialization, and an unassigned
        /// instance writes 0. The serializer itself does not check that an Id is unique or
        /// non-zero.
        /// </summary>
        [DataMember(IsRequired = true)]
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

        
        /// <summary>
        /// Required string. ContractValue carries no currency of its own, and the code here never
        /// looks at this value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string SalesContractCurrencyCode
        {
            get
            { 
                return _salesContractCurrencyCode;
            }
            set
            {
                _salesContractCurrencyCode = value;
            }
        }

        
        /// <summary>
        /// The code, version and norm here, and in the procedure-country members after them, form
        /// groups of three in name only. The properties never validate a code against its version
        /// or norm.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CategorizationCode
        {
            get
            { 
                return _categorizationCode;
            }
            set
            {
                _categorizationCode = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string CategorizationVersion
        {
            get
            { 
                return _categorizationVersion;
            }
            set
            {
                _categorizationVersion = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string CategorizationNorm
        {
            get
            { 
                return _categorizationNorm;
            }
            set
            {
                _categorizationNorm = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string CategorizationDefaultCategoryCode
        {
            get
            { 
                return _categorizationDefaultCategoryCode;
            }
            set
            {
                _categorizationDefaultCategoryCode = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string ProcedureCountryCode
        {
            get
            { 
                return _procedureCountryCode;
            }
            set
            {
                _procedureCountryCode = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string ProcedureCountryVersion
        {
            get
            { 
                return _procedureCountryVersion;
            }
            set
            {
                _procedureCountryVersion = value;
            }
        }

        
        [DataMember(IsRequired = false)]
        public string ProcedureCountryNorm
        {
            get
            { 
                return _procedureCountryNorm;
            }
            set
            {
                _procedureCountryNorm = value;
            }
        }

        
        /// <summary>
        /// Last of the eight required members. Presence is enforced on read only; the setter
        /// accepts any string, including null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            { 
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Not marked DataMember; the serializer reaches it through IExtensibleDataObject. On read
        /// it stores elements that match no member, and on write it emits them again. Setting this
        /// to null before writing drops that extra data, and so does using a serializer configured
        /// to ignore extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Null until a deserialization stores unknown data or a caller assigns a value.
            get
            {
                return _extensionDataField;
            }
            // Replaces any extension data already held; the earlier value is not merged.
            set
            {
                _extensionDataField = value;
            }
        }
        /// <summary>
        /// Sets nothing, so every field starts at its default value. DataContractSerializer does
        /// not run constructors when deserializing, so defaults added here would apply only to
        /// instances created with new. Keeping this explicit parameterless constructor means new
        /// still works if a constructor with parameters is added.
        /// </summary>
        public ContractDetailDataContractGenerated()
        {}
	}
}
