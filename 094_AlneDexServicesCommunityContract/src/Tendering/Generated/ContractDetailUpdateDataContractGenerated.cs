#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// The namespace string on this attribute qualifies every member element, so a peer must use
    /// the same string for elements to bind, and changing it breaks existing clients. With no Name
    /// given, the contract name is the class name, so renaming the class also changes the contract.
    /// Because this attribute is present, the data contract serializer selects members only by
    /// DataMember and ignores the Serializable rules. The class derives from the base entity
    /// contract, so any data members declared there are written before this class's own.
    /// Implementing IExtensibleDataObject makes the serializer keep unmatched elements instead of
    /// skipping them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class ContractDetailUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of Serializable-style formatting, so a copy
        /// made that way carries none of the unknown elements picked up during a data contract
        /// read. The data contract serializer does not treat this field as a member either; it
        /// reaches the data only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No field has an initializer and the class declares no constructor. The data contract
        /// serializer also runs no constructor on read. As a result, a new instance, or one read
        /// from a message that omits an optional element, holds null for every string, list, nested
        /// contract and Nullable field, and zero or false for the plain value types.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _awardUniqueIdentifier;
        
        private string _procurementContractUniqueIdentifier;
        
        private string _opportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Both decimal-place counts are Nullable&lt;short&gt;, and nothing in this class uses
        /// them, so ContractValue is never rounded to them. A wire value outside -32768 to 32767,
        /// such as 40000, makes the read fail rather than being clipped.
        /// </summary>
        private System.Nullable<short> _totalDecimalPlaces;
        
        private System.Nullable<short> _intermediumDecimalPlaces;
        
        private string _requestState;
        
        private string _replyUniqueIdentifier;
        
        private string _replyReference;
        
        private System.Nullable<bool> _fromOpportunityDossier;
        
        private string _reference;
        
        private string _description;
        
        private System.Nullable<decimal> _contractValue;
        
        private System.Nullable<ContractDetailTypeDataContract> _type;
        
        private System.Nullable<int> _contractDuration;
        
        private System.Nullable<DurationTypeDataContract> _contractDurationType;
        
        private System.Nullable<System.DateTime> _startDate;
        
        private System.Nullable<System.DateTime> _endDate;
        
        private System.Nullable<int> _extendedDays;
        
        private System.Nullable<System.DateTime> _saleDate;
        
        private System.Nullable<bool> _hasLegalBinding;
        
        private string _financialDossierUniqueIdentifier;
        
        /// <summary>
        /// This is one of five plain value-type fields, together with _isERPIntegrated,
        /// _contractVersion, _id and _versionNumber. Each of the five backs a required member, so a
        /// reader can never mistake a missing element for a real zero or false.
        /// </summary>
        private long _supplierCompanyId;
        
        private string _clientCompanyCode;
        
        private System.Nullable<bool> _clientVIPAccount;
        
        private System.Nullable<long> _submissionUserId;
        
        private string _businessOperationName;
        
        private string _businessOperationReference;
        
        private string _businessOperationDescription;
        
        private string _publicOperationCode;
        
        private string _operationUniqueIdentifier;
        
        private string _operationTypeCode;
        
        private System.Nullable<bool> _hasDeliveryLocation;
        
        private System.Nullable<bool> _sameAddressOfOperation;
        
        private string _addressOfOperation;
        
        private string _mainLocationUniqueIdentifier;
        
        /// <summary>
        /// The list-typed fields hold references. Their getters return the same instance that was
        /// stored, so a caller that changes a list obtained from one object changes that object
        /// too, and two objects given the same list share it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _finalDocumentsIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _warrantyDocumentsIds;
        
        private string _supplierComments;
        
        private string _internalComments;
        
        private System.Nullable<long> _contractTemplateId;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _supplierSignaturesIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _buyerSignaturesIds;
        
        private string _otherPaymentTerm;
        
        private System.Nullable<ContractDetailStateDataContract> _baseState;
        
        private System.Nullable<System.DateTime> _deliveryStartDate;
        
        private System.Nullable<System.DateTime> _deliveryEndDate;
        
        private System.Nullable<int> _expectedDuration;
        
        private System.Nullable<ContractDetailExpectedDurationUnitsDataContract> _expectedDurationUnit;
        
        private System.Nullable<ContractDetailIncotermsDataContract> _incoterm;
        
        private string _standardDeliveryCondition;
        
        private System.Nullable<ContractDetailDeliveryMethodsDataContract> _deliveryMethod;
        
        private System.Nullable<ContractDetailPaymentConditionsDataContract> _paymentConditions;
        
        private string _paymentMethod;
        
        private System.Nullable<ContractDetailPaymentPeriodsDataContract> _paymentPeriodicity;
        
        private System.Nullable<System.DateTime> _billingStartDate;
        
        private System.Nullable<System.DateTime> _billingEndDate;
        
        private System.Nullable<ContractDetailBillingAddressOptionsDataContract> _billingAddressOption;
        
        private string _billingAddress;
        
        private string _paymentTerm;
        
        private System.Nullable<bool> _isRenewable;
        
        private System.Nullable<System.DateTime> _renewalDate;
        
        private System.Nullable<bool> _isBreakable;
        
        private System.Nullable<System.DateTime> _breakingDate;
        
        private System.Nullable<System.DateTime> _sendToBuyerDate;
        
        private ReplyEnvelopeDataContract _contractReplyEnvelopes;
        
        private bool _isERPIntegrated;
        
        private string _paymentNoteReference;
        
        private System.Nullable<bool> _isCounterProposal;
        
        private string _buyerDossierTypeOfContract;
        
        private System.Nullable<bool> _liquidation;
        
        private System.Nullable<bool> _environmentObligation;
        
        private System.Nullable<bool> _postConsumptionObligation;
        
        private System.Nullable<bool> _reversion;
        
        private System.Nullable<System.DateTime> _liquidationDate;
        
        private System.Nullable<System.DateTime> _environmentObligationDate;
        
        private System.Nullable<System.DateTime> _postConsumptionObligationDate;
        
        private System.Nullable<System.DateTime> _reversionDate;
        
        /// <summary>
        /// The three HTMLHash fields (this one, _budgetSettingsHTMLHash and
        /// _budgetCommitmentSettingsHTMLHash) are plain strings stored exactly as set. The class
        /// computes no hash and compares none, so whatever string a caller assigns, including null,
        /// is sent unchanged.
        /// </summary>
        private string _questionnaireHTMLHash;
        
        private string _eProcurementProfileName;
        
        private string _stateLabel;
        
        /// <summary>
        /// This class has two separate int version fields, _contractVersion here and _versionNumber
        /// at the end. Both back required members, and this class neither compares them nor keeps
        /// one in step with the other.
        /// </summary>
        private int _contractVersion;
        
        private System.Nullable<System.DateTime> _liquidationEndDate;
        
        private System.Nullable<System.DateTime> _environmentObligationEndDate;
        
        private string _environmentObligationReason;
        
        private System.Nullable<System.DateTime> _postConsumptionObligationEndDate;
        
        private string _postConsumptionObligationReason;
        
        private System.Nullable<System.DateTime> _reversionEndDate;
        
        private string _reversionReason;
        
        private ContractSupplierBankInformationCUDListDataContract _contractSupplierBankInformation;
        
        private System.Nullable<long> _liquidationMinuteId;
        
        private ContractNoticeViewFinancialSettingsDataContract _financialSettings;
        
        private System.Nullable<bool> _documentsSignedByBuyerAndSupplier;
        
        private System.Nullable<System.DateTime> _contractSignatureDate;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _executionDocumentsIds;
        
        private string _expenditureApproverName;
        
        private string _expenditureApproverTypeOfDocument;
        
        private string _expenditureApproverDocumentNumber;
        
        private string _supervisorName;
        
        private string _supervisorTypeOfDocument;
        
        private string _supervisorDocumentNumber;
        
        private AssignationHistoryDataContract _assignationHistory;
        
        private string _budgetSettingsHTMLHash;
        
        private string _budgetCommitmentSettingsHTMLHash;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> _contractExecutionType;
        
        private ContractExecutionPlanCUDListDataContract _executionPlan;
        
        private AttestationDocumentHistoryDataContract _attestationDocumentHistory;
        
        private string _contractLocationUniqueIdentifier;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _additionalContractLocationsIds;
        
        private System.Nullable<bool> _contractExecutionIsVisible;
        
        private System.Nullable<bool> _hasDocumentsTypeClass;
        
        private string _documentsTypeClass;
        
        private System.Nullable<long> _contractConfirmedDocumentId;
        
        private System.Nullable<long> _contractInExecutionDocumentId;
        
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        
        private System.Nullable<bool> _environmentalSustainability;
        
        private System.Nullable<bool> _acquireEnvironmentalRequirements;
        
        private System.Nullable<bool> _bidEvaluationCriteriaAssociated;
        
        private System.Nullable<bool> _contractualObligationsAssociated;
        
        private System.Nullable<bool> _ecoLabelingUsed;
        
        private System.Nullable<bool> _processAssociatedWithSentenceT302;
        
        private ResponsibleForPaymentAuthorizationCUDListDataContract _responsiblesForPaymentAuthorization;
        
        private System.Nullable<bool> _publicFilesIsOnExternalStorage;
        
        /// <summary>
        /// Id is a long and UniqueIdentifier is a string. Both are required on the wire, but
        /// nothing here ties one to the other or checks that either has been given a meaningful
        /// value.
        /// </summary>
        private long _id;
        
        private string _salesContractCurrencyCode;
        
        private string _categorizationCode;
        
        private string _categorizationVersion;
        
        private string _categorizationNorm;

        private string _categorizationDefaultCategoryCode;

        private string _procedureCountryCode;

        private string _procedureCountryVersion;

        private string _procedureCountryNorm;

        private string _uniqueIdentifier;

        private int _versionNumber;

        /// <summary>
        /// Members with no Order are written in ordinal order of their names, not in declaration
        /// order. For example, ContractValue precedes ContractVersion because 'a' sorts before 'e',
        /// and EProcurementProfileName precedes EcoLabelingUsed because uppercase 'P' sorts before
        /// lowercase 'c'. On read the serializer expects that order. An element that arrives out of
        /// place may not bind to its property; it then ends up in ExtensionData, or fails the read
        /// if its member is required. Renaming a property therefore changes both its element name
        /// and its position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// IsRequired=false affects only reading: a missing element leaves the property null. On
        /// writing, the default EmitDefaultValue of true still emits a null string as an element
        /// marked xsi:nil. So every message this object produces contains the element, whether or
        /// not a value was set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardUniqueIdentifier {
            get {
                return this._awardUniqueIdentifier;
            }
            set {
                this._awardUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractUniqueIdentifier {
            get {
                return this._procurementContractUniqueIdentifier;
            }
            set {
                this._procurementContractUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpportunityDossierUniqueIdentifier {
            get {
                return this._opportunityDossierUniqueIdentifier;
            }
            set {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> TotalDecimalPlaces {
            get {
                return this._totalDecimalPlaces;
            }
            set {
                this._totalDecimalPlaces = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> IntermediumDecimalPlaces {
            get {
                return this._intermediumDecimalPlaces;
            }
            set {
                this._intermediumDecimalPlaces = value;
            }
        }

        /// <summary>
        /// RequestState is free text, and the setter accepts any string. BaseState, further down,
        /// by contrast is restricted to the values of an enum type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestState {
            get {
                return this._requestState;
            }
            set {
                this._requestState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyReference {
            get {
                return this._replyReference;
            }
            set {
                this._replyReference = value;
            }
        }

        /// <summary>
        /// Each Nullable&lt;bool&gt; property has three states: true, false and null. An omitted
        /// element gives null, not false, so code that reads these flags must decide how to treat
        /// null. This applies to every Nullable&lt;bool&gt; property in the class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FromOpportunityDossier {
            get {
                return this._fromOpportunityDossier;
            }
            set {
                this._fromOpportunityDossier = value;
            }
        }

        /// <summary>
        /// Reference is required on read: a message without a Reference element fails
        /// deserialization with a SerializationException. The element may still be marked xsi:nil,
        /// which yields null, so "required" means present, not non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// Decimal values travel as xsd:decimal text with up to 28 or 29 significant digits. So
        /// 1234.5678 arrives as 1234.5678 even when TotalDecimalPlaces is 2. The class applies no
        /// rounding and attaches no currency to the amount; SalesContractCurrencyCode is a separate
        /// member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ContractValue {
            get {
                return this._contractValue;
            }
            set {
                this._contractValue = value;
            }
        }

        /// <summary>
        /// A Nullable enum member separates "not sent" (null) from every enum value, including the
        /// member whose numeric value is zero. If the element is omitted, the property stays null
        /// rather than taking that zero member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractDetailTypeDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <summary>
        /// The duration number and its unit are two independent properties. Setting one neither
        /// checks nor clears the other, so a ContractDuration of 12 is stored and sent without a
        /// ContractDurationType, and vice versa.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ContractDuration {
            get {
                return this._contractDuration;
            }
            set {
                this._contractDuration = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DurationTypeDataContract> ContractDurationType {
            get {
                return this._contractDurationType;
            }
            set {
                this._contractDurationType = value;
            }
        }

        /// <summary>
        /// A DateTime carries its Kind in its text form: Utc is written with a trailing Z, Local
        /// with an offset, and Unspecified with neither. The reader rebuilds the Kind from that
        /// text. Values of mixed kinds across the date properties therefore reach the peer as mixed
        /// kinds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this._startDate;
            }
            set {
                this._startDate = value;
            }
        }

        /// <summary>
        /// No ordering rule links StartDate and EndDate. An EndDate earlier than StartDate is
        /// stored and sent exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this._endDate;
            }
            set {
                this._endDate = value;
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; covers roughly minus to plus 2.1 billion. A wire value beyond Int32,
        /// such as 3000000000, makes the read fail, and negative values pass straight through the
        /// setter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExtendedDays {
            get {
                return this._extendedDays;
            }
            set {
                this._extendedDays = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SaleDate {
            get {
                return this._saleDate;
            }
            set {
                this._saleDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasLegalBinding {
            get {
                return this._hasLegalBinding;
            }
            set {
                this._hasLegalBinding = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FinancialDossierUniqueIdentifier {
            get {
                return this._financialDossierUniqueIdentifier;
            }
            set {
                this._financialDossierUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// SupplierCompanyId is required and non-nullable. An object built in code without setting
        /// it sends 0, because the element is always written. A reader rejects a message that omits
        /// the element instead of defaulting it to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SupplierCompanyId {
            get {
                return this._supplierCompanyId;
            }
            set {
                this._supplierCompanyId = value;
            }
        }

        /// <summary>
        /// ClientCompanyCode is a required string, while SupplierCompanyId, just above, is a
        /// required long. The two parties are identified by values of different types, and neither
        /// is looked up or checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ClientCompanyCode {
            get {
                return this._clientCompanyCode;
            }
            set {
                this._clientCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ClientVIPAccount {
            get {
                return this._clientVIPAccount;
            }
            set {
                this._clientVIPAccount = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SubmissionUserId {
            get {
                return this._submissionUserId;
            }
            set {
                this._submissionUserId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessOperationName {
            get {
                return this._businessOperationName;
            }
            set {
                this._businessOperationName = value;
            }
        }

        /// <summary>
        /// The business operation name, reference and description, and the public operation code,
        /// operation identifier and operation type code that follow, are all plain strings. None is
        /// looked up or checked against another, so any combination of set and null values is sent
        /// as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessOperationReference {
            get {
                return this._businessOperationReference;
            }
            set {
                this._businessOperationReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessOperationDescription {
            get {
                return this._businessOperationDescription;
            }
            set {
                this._businessOperationDescription = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublicOperationCode {
            get {
                return this._publicOperationCode;
            }
            set {
                this._publicOperationCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OperationUniqueIdentifier {
            get {
                return this._operationUniqueIdentifier;
            }
            set {
                this._operationUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OperationTypeCode {
            get {
                return this._operationTypeCode;
            }
            set {
                this._operationTypeCode = value;
            }
        }

        /// <summary>
        /// HasDeliveryLocation, SameAddressOfOperation and AddressOfOperation are independent
        /// properties. Setting a flag to true does not fill in the address, and the address is
        /// still sent when a flag says otherwise.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDeliveryLocation {
            get {
                return this._hasDeliveryLocation;
            }
            set {
                this._hasDeliveryLocation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SameAddressOfOperation {
            get {
                return this._sameAddressOfOperation;
            }
            set {
                this._sameAddressOfOperation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressOfOperation {
            get {
                return this._addressOfOperation;
            }
            set {
                this._addressOfOperation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainLocationUniqueIdentifier {
            get {
                return this._mainLocationUniqueIdentifier;
            }
            set {
                this._mainLocationUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// A null list is written as a nil element and read back as null, which is not the same as
        /// an empty list. Code that iterates AttachmentsIds or any other list member must check for
        /// null first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds {
            get {
                return this._attachmentsIds;
            }
            set {
                this._attachmentsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FinalDocumentsIds {
            get {
                return this._finalDocumentsIds;
            }
            set {
                this._finalDocumentsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract WarrantyDocumentsIds {
            get {
                return this._warrantyDocumentsIds;
            }
            set {
                this._warrantyDocumentsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierComments {
            get {
                return this._supplierComments;
            }
            set {
                this._supplierComments = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalComments {
            get {
                return this._internalComments;
            }
            set {
                this._internalComments = value;
            }
        }

        /// <summary>
        /// For ContractTemplateId, null means no template id was sent, while 0 is a distinct value
        /// that travels as 0. The same split between null and zero applies to the other
        /// Nullable&lt;long&gt; id members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractTemplateId {
            get {
                return this._contractTemplateId;
            }
            set {
                this._contractTemplateId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract SupplierSignaturesIds {
            get {
                return this._supplierSignaturesIds;
            }
            set {
                this._supplierSignaturesIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract BuyerSignaturesIds {
            get {
                return this._buyerSignaturesIds;
            }
            set {
                this._buyerSignaturesIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OtherPaymentTerm {
            get {
                return this._otherPaymentTerm;
            }
            set {
                this._otherPaymentTerm = value;
            }
        }

        /// <summary>
        /// BaseState, an enum, and StateLabel, free text further down, are stored separately.
        /// Neither property updates the other, so they can disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractDetailStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }

        /// <summary>
        /// Delivery and billing each use a start and end pair of Nullable&lt;DateTime&gt;. Either
        /// end may be null on its own, and the class neither rejects such a pair nor checks the
        /// order of the two dates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryStartDate {
            get {
                return this._deliveryStartDate;
            }
            set {
                this._deliveryStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryEndDate {
            get {
                return this._deliveryEndDate;
            }
            set {
                this._deliveryEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExpectedDuration {
            get {
                return this._expectedDuration;
            }
            set {
                this._expectedDuration = value;
            }
        }

        /// <summary>
        /// ExpectedDurationUnit pairs with ExpectedDuration just as ContractDurationType pairs with
        /// ContractDuration. Each number and its unit are set, stored and serialized independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractDetailExpectedDurationUnitsDataContract> ExpectedDurationUnit {
            get {
                return this._expectedDurationUnit;
            }
            set {
                this._expectedDurationUnit = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractDetailIncotermsDataContract> Incoterm {
            get {
                return this._incoterm;
            }
            set {
                this._incoterm = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StandardDeliveryCondition {
            get {
                return this._standardDeliveryCondition;
            }
            set {
                this._standardDeliveryCondition = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractDetailDeliveryMethodsDataContract> DeliveryMethod {
            get {
                return this._deliveryMethod;
            }
            set {
                this._deliveryMethod = value;
            }
        }

        /// <summary>
        /// Payment data is split between PaymentConditions, an enum; PaymentMethod, a string;
        /// PaymentPeriodicity, an enum; and PaymentTerm and OtherPaymentTerm, two strings. None of
        /// them restricts or clears another, so a caller can send a term in both string properties
        /// at once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractDetailPaymentConditionsDataContract> PaymentConditions {
            get {
                return this._paymentConditions;
            }
            set {
                this._paymentConditions = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentMethod {
            get {
                return this._paymentMethod;
            }
            set {
                this._paymentMethod = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractDetailPaymentPeriodsDataContract> PaymentPeriodicity {
            get {
                return this._paymentPeriodicity;
            }
            set {
                this._paymentPeriodicity = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BillingStartDate {
            get {
                return this._billingStartDate;
            }
            set {
                this._billingStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BillingEndDate {
            get {
                return this._billingEndDate;
            }
            set {
                this._billingEndDate = value;
            }
        }

        /// <summary>
        /// Choosing a BillingAddressOption does not fill in or clear BillingAddress. The string is
        /// sent whatever option is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractDetailBillingAddressOptionsDataContract> BillingAddressOption {
            get {
                return this._billingAddressOption;
            }
            set {
                this._billingAddressOption = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BillingAddress {
            get {
                return this._billingAddress;
            }
            set {
                this._billingAddress = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentTerm {
            get {
                return this._paymentTerm;
            }
            set {
                this._paymentTerm = value;
            }
        }

        /// <summary>
        /// IsRenewable is not linked to RenewalDate, nor IsBreakable to BreakingDate. A date set
        /// while its flag is false or null is still stored and sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRenewable {
            get {
                return this._isRenewable;
            }
            set {
                this._isRenewable = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RenewalDate {
            get {
                return this._renewalDate;
            }
            set {
                this._renewalDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsBreakable {
            get {
                return this._isBreakable;
            }
            set {
                this._isBreakable = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BreakingDate {
            get {
                return this._breakingDate;
            }
            set {
                this._breakingDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SendToBuyerDate {
            get {
                return this._sendToBuyerDate;
            }
            set {
                this._sendToBuyerDate = value;
            }
        }

        /// <summary>
        /// A nested data contract is written inline as a child element holding its own members, and
        /// a null reference becomes a nil element. The getter returns the stored instance itself,
        /// so changes made through it affect this object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ReplyEnvelopeDataContract ContractReplyEnvelopes {
            get {
                return this._contractReplyEnvelopes;
            }
            set {
                this._contractReplyEnvelopes = value;
            }
        }

        /// <summary>
        /// Unlike the Nullable&lt;bool&gt; flags, IsERPIntegrated cannot be null. A new object
        /// sends false, and a message that leaves the element out fails to deserialize rather than
        /// reading as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsERPIntegrated {
            get {
                return this._isERPIntegrated;
            }
            set {
                this._isERPIntegrated = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentNoteReference {
            get {
                return this._paymentNoteReference;
            }
            set {
                this._paymentNoteReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsCounterProposal {
            get {
                return this._isCounterProposal;
            }
            set {
                this._isCounterProposal = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierTypeOfContract {
            get {
                return this._buyerDossierTypeOfContract;
            }
            set {
                this._buyerDossierTypeOfContract = value;
            }
        }

        /// <summary>
        /// Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion each have a
        /// flag, a date and an end date further down. The last three also have a reason string, and
        /// LiquidationMinuteId adds an id for liquidation alone. Every piece is a separate property
        /// with no cross-checks between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Liquidation {
            get {
                return this._liquidation;
            }
            set {
                this._liquidation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentObligation {
            get {
                return this._environmentObligation;
            }
            set {
                this._environmentObligation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PostConsumptionObligation {
            get {
                return this._postConsumptionObligation;
            }
            set {
                this._postConsumptionObligation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Reversion {
            get {
                return this._reversion;
            }
            set {
                this._reversion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationDate {
            get {
                return this._liquidationDate;
            }
            set {
                this._liquidationDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationDate {
            get {
                return this._environmentObligationDate;
            }
            set {
                this._environmentObligationDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationDate {
            get {
                return this._postConsumptionObligationDate;
            }
            set {
                this._postConsumptionObligationDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionDate {
            get {
                return this._reversionDate;
            }
            set {
                this._reversionDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireHTMLHash {
            get {
                return this._questionnaireHTMLHash;
            }
            set {
                this._questionnaireHTMLHash = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EProcurementProfileName {
            get {
                return this._eProcurementProfileName;
            }
            set {
                this._eProcurementProfileName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }

        /// <summary>
        /// ContractVersion is required like VersionNumber. The setter only stores the value, so 0
        /// or a negative number is accepted and sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContractVersion {
            get {
                return this._contractVersion;
            }
            set {
                this._contractVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationEndDate {
            get {
                return this._liquidationEndDate;
            }
            set {
                this._liquidationEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationEndDate {
            get {
                return this._environmentObligationEndDate;
            }
            set {
                this._environmentObligationEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvironmentObligationReason {
            get {
                return this._environmentObligationReason;
            }
            set {
                this._environmentObligationReason = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationEndDate {
            get {
                return this._postConsumptionObligationEndDate;
            }
            set {
                this._postConsumptionObligationEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PostConsumptionObligationReason {
            get {
                return this._postConsumptionObligationReason;
            }
            set {
                this._postConsumptionObligationReason = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionEndDate {
            get {
                return this._reversionEndDate;
            }
            set {
                this._reversionEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReversionReason {
            get {
                return this._reversionReason;
            }
            set {
                this._reversionReason = value;
            }
        }

        /// <summary>
        /// This list object is never created by the class. On a fresh instance, or after a read
        /// whose message omits the element, ContractSupplierBankInformation is null until it is
        /// assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractSupplierBankInformationCUDListDataContract ContractSupplierBankInformation {
            get {
                return this._contractSupplierBankInformation;
            }
            set {
                this._contractSupplierBankInformation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LiquidationMinuteId {
            get {
                return this._liquidationMinuteId;
            }
            set {
                this._liquidationMinuteId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractNoticeViewFinancialSettingsDataContract FinancialSettings {
            get {
                return this._financialSettings;
            }
            set {
                this._financialSettings = value;
            }
        }

        /// <summary>
        /// DocumentsSignedByBuyerAndSupplier is not derived from the signature lists or from
        /// ContractSignatureDate. It holds only what a caller sets, and null when nothing was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DocumentsSignedByBuyerAndSupplier {
            get {
                return this._documentsSignedByBuyerAndSupplier;
            }
            set {
                this._documentsSignedByBuyerAndSupplier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractSignatureDate {
            get {
                return this._contractSignatureDate;
            }
            set {
                this._contractSignatureDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ExecutionDocumentsIds {
            get {
                return this._executionDocumentsIds;
            }
            set {
                this._executionDocumentsIds = value;
            }
        }

        /// <summary>
        /// The expenditure approver and the supervisor are each described by three loose strings:
        /// name, document type and document number. No grouping type holds them together, so
        /// partial data, such as a number without a type, is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverName {
            get {
                return this._expenditureApproverName;
            }
            set {
                this._expenditureApproverName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverTypeOfDocument {
            get {
                return this._expenditureApproverTypeOfDocument;
            }
            set {
                this._expenditureApproverTypeOfDocument = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpenditureApproverDocumentNumber {
            get {
                return this._expenditureApproverDocumentNumber;
            }
            set {
                this._expenditureApproverDocumentNumber = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorName {
            get {
                return this._supervisorName;
            }
            set {
                this._supervisorName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorTypeOfDocument {
            get {
                return this._supervisorTypeOfDocument;
            }
            set {
                this._supervisorTypeOfDocument = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupervisorDocumentNumber {
            get {
                return this._supervisorDocumentNumber;
            }
            set {
                this._supervisorDocumentNumber = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AssignationHistoryDataContract AssignationHistory {
            get {
                return this._assignationHistory;
            }
            set {
                this._assignationHistory = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetSettingsHTMLHash {
            get {
                return this._budgetSettingsHTMLHash;
            }
            set {
                this._budgetSettingsHTMLHash = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetCommitmentSettingsHTMLHash {
            get {
                return this._budgetCommitmentSettingsHTMLHash;
            }
            set {
                this._budgetCommitmentSettingsHTMLHash = value;
            }
        }

        /// <summary>
        /// The enum for ContractExecutionType comes from a shared namespace outside this one.
        /// Adding, removing or renaming its members therefore changes the values this contract can
        /// carry.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> ContractExecutionType {
            get {
                return this._contractExecutionType;
            }
            set {
                this._contractExecutionType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractExecutionPlanCUDListDataContract ExecutionPlan {
            get {
                return this._executionPlan;
            }
            set {
                this._executionPlan = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AttestationDocumentHistoryDataContract AttestationDocumentHistory {
            get {
                return this._attestationDocumentHistory;
            }
            set {
                this._attestationDocumentHistory = value;
            }
        }

        /// <summary>
        /// ContractLocationUniqueIdentifier, MainLocationUniqueIdentifier and the
        /// AdditionalContractLocationsIds list are independent. Nothing here keeps a single
        /// identifier out of the list or requires either one to be set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractLocationUniqueIdentifier {
            get {
                return this._contractLocationUniqueIdentifier;
            }
            set {
                this._contractLocationUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalContractLocationsIds {
            get {
                return this._additionalContractLocationsIds;
            }
            set {
                this._additionalContractLocationsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractExecutionIsVisible {
            get {
                return this._contractExecutionIsVisible;
            }
            set {
                this._contractExecutionIsVisible = value;
            }
        }

        /// <summary>
        /// HasDocumentsTypeClass does not control whether DocumentsTypeClass is sent. The string
        /// travels even when the flag is false or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDocumentsTypeClass {
            get {
                return this._hasDocumentsTypeClass;
            }
            set {
                this._hasDocumentsTypeClass = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentsTypeClass {
            get {
                return this._documentsTypeClass;
            }
            set {
                this._documentsTypeClass = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractConfirmedDocumentId {
            get {
                return this._contractConfirmedDocumentId;
            }
            set {
                this._contractConfirmedDocumentId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractInExecutionDocumentId {
            get {
                return this._contractInExecutionDocumentId;
            }
            set {
                this._contractInExecutionDocumentId = value;
            }
        }

        /// <summary>
        /// The environmental and sourcing flags from here to ProcessAssociatedWithSentenceT302 are
        /// each Nullable&lt;bool&gt; on their own. None implies or clears another, so any mix of
        /// true, false and null is sent as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
            get {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle {
            get {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentalSustainability {
            get {
                return this._environmentalSustainability;
            }
            set {
                this._environmentalSustainability = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcquireEnvironmentalRequirements {
            get {
                return this._acquireEnvironmentalRequirements;
            }
            set {
                this._acquireEnvironmentalRequirements = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> BidEvaluationCriteriaAssociated {
            get {
                return this._bidEvaluationCriteriaAssociated;
            }
            set {
                this._bidEvaluationCriteriaAssociated = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ContractualObligationsAssociated {
            get {
                return this._contractualObligationsAssociated;
            }
            set {
                this._contractualObligationsAssociated = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EcoLabelingUsed {
            get {
                return this._ecoLabelingUsed;
            }
            set {
                this._ecoLabelingUsed = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcessAssociatedWithSentenceT302 {
            get {
                return this._processAssociatedWithSentenceT302;
            }
            set {
                this._processAssociatedWithSentenceT302 = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ResponsibleForPaymentAuthorizationCUDListDataContract ResponsiblesForPaymentAuthorization {
            get {
                return this._responsiblesForPaymentAuthorization;
            }
            set {
                this._responsiblesForPaymentAuthorization = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublicFilesIsOnExternalStorage {
            get {
                return this._publicFilesIsOnExternalStorage;
            }
            set {
                this._publicFilesIsOnExternalStorage = value;
            }
        }

        /// <summary>
        /// On the wire, Id falls after HasLegalBinding and before Incoterm, because 'd' sorts
        /// before 'n' in an ordinal comparison. It is required, and an unset Id is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// SalesContractCurrencyCode is a required string stored as given. No currency-code format
        /// is enforced here, and ContractValue is not converted or checked against it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SalesContractCurrencyCode {
            get {
                return this._salesContractCurrencyCode;
            }
            set {
                this._salesContractCurrencyCode = value;
            }
        }

        /// <summary>
        /// The categorization code, version and norm, the default category code, and the procedure
        /// country code, version and norm that follow are all separate strings. A version or norm
        /// without its code is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationCode {
            get {
                return this._categorizationCode;
            }
            set {
                this._categorizationCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationVersion {
            get {
                return this._categorizationVersion;
            }
            set {
                this._categorizationVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationNorm {
            get {
                return this._categorizationNorm;
            }
            set {
                this._categorizationNorm = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationDefaultCategoryCode {
            get {
                return this._categorizationDefaultCategoryCode;
            }
            set {
                this._categorizationDefaultCategoryCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryCode {
            get {
                return this._procedureCountryCode;
            }
            set {
                this._procedureCountryCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryVersion {
            get {
                return this._procedureCountryVersion;
            }
            set {
                this._procedureCountryVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryNorm {
            get {
                return this._procedureCountryNorm;
            }
            set {
                this._procedureCountryNorm = value;
            }
        }

        /// <summary>
        /// UniqueIdentifier is required on read. A nil element still satisfies that rule and yields
        /// null, so presence of the element does not guarantee a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// VersionNumber is declared last, but on the wire it comes after UniqueIdentifier and
        /// before WarrantyDocumentsIds, following the ordinal name order. It is required, and an
        /// unset VersionNumber is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// ExtensionData has no DataMember attribute, so it is never written as an element of its
        /// own. On read, the serializer fills it with any elements that match no member, such as
        /// ones a newer peer added, and writes them back out on the next write. Setting it to null,
        /// or copying only the known properties into a new object, drops that data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
