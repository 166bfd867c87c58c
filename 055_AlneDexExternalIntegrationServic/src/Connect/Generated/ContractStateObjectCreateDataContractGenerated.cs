#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    
    
    /// <summary>
    /// Class ContractStateObjectCreateDataContractGenerated.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.Serializable()]
    public class ContractStateObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds elements found during data contract deserialization that match no member here, so
        /// they can be written back out instead of being dropped. NonSerialized keeps this field
        /// out of the field-by-field runtime serialization that the Serializable attribute enables.
        /// The captured data therefore travels only through the data contract path, via
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The backing fields have no initialisers. Reference and Nullable fields start as null,
        /// and the two non-nullable numbers, _orderNumber and _contractVersion, start at 0. The
        /// order of the fields here has no effect on the wire, because the data contract serializer
        /// works from the attributed properties, not the fields.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// A null value means the date was not supplied. Because EmitDefaultValue stays at its
        /// default of true, null is written as a nil element rather than omitted. When a value is
        /// present, the serializer writes it according to its DateTime Kind: a UTC value gets a
        /// trailing Z, a Local value gets its offset, and an Unspecified value gets neither. As a
        /// result, the same instant can appear on the wire in different forms.
        /// </summary>
        private System.Nullable<System.DateTime> _creationDate;
        
        private string _contractReference;
        
        /// <summary>
        /// Wrapping the type in Nullable requires ProcurementContractTypeDataContract to be a value
        /// type. Null here is distinct from that type's default value, so a receiver can tell a
        /// member that was not sent from one sent with the default.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract> _typeOfContract;
        
        /// <summary>
        /// ContractStart and ContractEnd are stored independently. Setting one neither reads nor
        /// checks the other, so an end earlier than the start, or either date without the other,
        /// passes through this class unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> _contractStart;
        
        private System.Nullable<System.DateTime> _contractEnd;
        
        /// <summary>
        /// The contracting company and the supplier company each come as a parallel triple: legal
        /// name, commercial name and VAT string. Each is a free string with no format check, and an
        /// empty string is kept as empty, which is distinct from null.
        /// </summary>
        private string _contractingCompanyLegalName;
        
        private string _contractingCompanyCommercialName;
        
        private string _contractingCompanyVAT;
        
        private string _supplierCompanyLegalName;
        
        private string _supplierCompanyCommercialName;
        
        private string _supplierCompanyVAT;
        
        /// <summary>
        /// The strings from here through _proposalReference only carry text. Nothing in the class
        /// parses, trims or normalises them, so whitespace and letter case reach the receiver
        /// exactly as they were set.
        /// </summary>
        private string _eProcurementProfile;
        
        private string _legalFramework;
        
        private string _operation;
        
        private string _operationReference;
        
        private string _buyerDossierReference;
        
        private string _proposalReference;
        
        private string _deliveryOptions;
        
        /// <summary>
        /// DeliveryStart and DeliveryEnd are independent of each other and of DeliveryOptions, just
        /// like the contract dates. No pairing or ordering is enforced.
        /// </summary>
        private System.Nullable<System.DateTime> _deliveryStart;
        
        private System.Nullable<System.DateTime> _deliveryEnd;
        
        /// <summary>
        /// A Nullable bool has three states: true, false and null. Null is written as a nil element
        /// and reads back as null, so "not answered" stays distinct from false. Code that needs a
        /// plain bool must decide how to treat null; for example,
        /// RenewableContract.GetValueOrDefault() turns null into false. RenewalDate is not linked
        /// to this flag, so a date set while the flag is false is stored as given.
        /// </summary>
        private System.Nullable<bool> _renewableContract;
        
        private System.Nullable<System.DateTime> _renewalDate;
        
        private System.Nullable<bool> _breakableContract;
        
        private string _mainSiteConditions;
        
        private System.Nullable<bool> _warrantiesManagedBySupplier;
        
        private System.Nullable<bool> _invoicesRegisteredBySupplier;
        
        private System.Nullable<bool> _registrationAuthorizationNeeded;
        
        private string _paymentMethod;
        
        private string _invoicePaymentDeadline;
        
        /// <summary>
        /// ContractValue, ContractValueVAT and InitialContractValue are separate decimals, and none
        /// is derived from another. Setting ContractValue to 1000 leaves ContractValueVAT and
        /// InitialContractValue null unless they are set as well.
        /// </summary>
        private System.Nullable<decimal> _contractValue;
        
        private System.Nullable<decimal> _contractValueVAT;
        
        private System.Nullable<decimal> _initialContractValue;
        
        private System.Nullable<bool> _isDirectAward;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.ObjectStatesDataContract _baseState;
        
        private System.Nullable<bool> _replyAsCompaniesGroup;
        
        /// <summary>
        /// Nested contracts such as Questionnaire are held by reference. The setter stores the
        /// caller's object and the getter returns that same instance, so a change made through
        /// either side shows on the other. Nothing creates a default instance, so the field stays
        /// null until it is set or filled by deserialization.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionnaireExternalIntegrationDataContract _questionnaire;
        
        /// <summary>
        /// ExecutionDocuments, ContractDocuments, MinuteDocuments and ContractAttachments share the
        /// DocumentSimpleExternalIntegrationCUDListDataContract type. ContractExecutionDocuments,
        /// further down, has a different type, so a list cannot be moved between those two kinds of
        /// member by plain assignment.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _executionDocuments;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _contractDocuments;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _minuteDocuments;
        
        /// <summary>
        /// CompanyGroupForReply is stored independently of the ReplyAsCompaniesGroup flag. This
        /// class does not require the group when the flag is true, and does not clear it when the
        /// flag is false or null.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.CompanyGroupDataExternalIntegrationCUDListDataContract _companyGroupForReply;
        
        /// <summary>
        /// This flag and DueDateForContractMinuteAcceptance are not tied together, so a due date is
        /// kept even when the flag is null or false. Each property name becomes its element name on
        /// the wire, so senders must match these names exactly as they are spelled here.
        /// </summary>
        private System.Nullable<bool> _defineDeadlineForContractMinuteAceptance;
        
        private System.Nullable<System.DateTime> _dueDateForContractMinuteAcceptance;
        
        /// <summary>
        /// _orderNumber and _contractVersion are non-nullable, so there is no "not supplied" state
        /// in memory and a new instance holds 0 in both. Their properties are required on input, so
        /// a message that omits either element fails to deserialize rather than silently becoming
        /// 0.
        /// </summary>
        private long _orderNumber;
        
        private System.Nullable<System.DateTime> _sentToSupplierDate;
        
        private int _contractVersion;
        
        private string _contractState;
        
        private System.Nullable<System.DateTime> _contractStateDate;
        
        private string _contractDescription;
        
        private string _buyerDossierTypeOfContract;
        
        private System.Nullable<bool> _associatedToOtherContract;
        
        /// <summary>
        /// AssociationPurpose and AssociatedContracts are not tied to the AssociatedToOtherContract
        /// flag. Any combination, such as a purpose set while the flag is false, is stored as
        /// given.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract> _associationPurpose;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCUDListDataContract _associatedContracts;
        
        /// <summary>
        /// Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion all follow
        /// one pattern: a nullable flag, then a nullable start date and a nullable end date. The
        /// three fields in each group are independent. A start date is kept even when the flag is
        /// null, and nothing checks that the end date follows the start date.
        /// </summary>
        private System.Nullable<bool> _liquidation;
        
        private System.Nullable<System.DateTime> _liquidationStartDate;
        
        private System.Nullable<System.DateTime> _liquidationEndDate;
        
        private System.Nullable<bool> _environmentObligation;
        
        private System.Nullable<System.DateTime> _environmentObligationStartDate;
        
        private System.Nullable<System.DateTime> _environmentObligationEndDate;
        
        private System.Nullable<bool> _postConsumptionObligation;
        
        private System.Nullable<System.DateTime> _postConsumptionObligationStartDate;
        
        private System.Nullable<System.DateTime> _postConsumptionObligationEndDate;
        
        private System.Nullable<bool> _reversion;
        
        private System.Nullable<System.DateTime> _reversionStartDate;
        
        private System.Nullable<System.DateTime> _reversionEndDate;
        
        /// <summary>
        /// ContractSupplierBankInformation holds a list contract by reference. Like the other list
        /// members, it stays null unless set, so readers must check for null before using it.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCUDListDataContract _contractSupplierBankInformation;
        
        /// <summary>
        /// FinancialSettings is a single nested object, not a list. Assigning it replaces the whole
        /// settings object at once, and the previous instance is no longer referenced from here.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationDataContract _financialSettings;
        
        /// <summary>
        /// The four ContractComments members form a flattened comment record: three strings kept
        /// verbatim and a nullable date. The date is written according to its DateTime Kind, like
        /// the other dates.
        /// </summary>
        private string _contractCommentsGroupOfCompanies;
        
        private string _contractCommentsAddedBy;
        
        private System.Nullable<System.DateTime> _contractCommentsAddedOn;
        
        private string _contractCommentsInternalComments;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _contractAttachments;
        
        /// <summary>
        /// LocationObject holds one location on its own, while AdditionalContractLocations holds a
        /// separate list. The class neither copies the single location into the list nor checks
        /// that the two differ.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectDataContract _locationObject;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.LocationObjectCUDListDataContract _additionalContractLocations;
        
        /// <summary>
        /// BudgetSettingsExpenseType and BudgetOrigin are nullable value-typed members. Null is
        /// written as a nil element and reads back as null, so an unset budget setting stays
        /// distinguishable from one set to the type's default.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.ExpenseTypeExternalIntegrationEnumDataContract> _budgetSettingsExpenseType;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract> _budgetOrigin;
        
        private System.Nullable<bool> _companyRegisterInSIIF;
        
        /// <summary>
        /// ContractExecutionDocuments and AttestationDocuments each have their own list type,
        /// unlike the four members that share the simple document list type. Like every reference
        /// member, they start as null.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationCUDListDataContract _contractExecutionDocuments;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCUDListDataContract _attestationDocuments;
        
        /// <summary>
        /// Duration is a bare count whose unit is held separately in DurationType. Nothing converts
        /// between units or pairs the two, so a Duration of 12 with DurationType null is stored as
        /// is, and the count alone does not give its unit.
        /// </summary>
        private System.Nullable<int> _duration;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.DurationTypeLovDataContract> _durationType;
        
        /// <summary>
        /// Each property pairs one DataMember with one backing field. No Order values are set, so
        /// the data contract serializer writes this class's members in alphabetical order of their
        /// names. For example, AdditionalContractLocations comes before UniqueIdentifier, wherever
        /// each sits in the file, and a new member lands at its alphabetical place rather than at
        /// the end. UniqueIdentifier is required: a message without this element fails to
        /// deserialize with a SerializationException.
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
        /// IsRequired=false lets a message omit the element. In that case the property keeps the
        /// field's initial value, which is null for every optional member here because none of them
        /// has an initialiser.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractReference {
            get {
                return this._contractReference;
            }
            set {
                this._contractReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcurementContractTypeDataContract> TypeOfContract {
            get {
                return this._typeOfContract;
            }
            set {
                this._typeOfContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractStart {
            get {
                return this._contractStart;
            }
            set {
                this._contractStart = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractEnd {
            get {
                return this._contractEnd;
            }
            set {
                this._contractEnd = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractingCompanyLegalName {
            get {
                return this._contractingCompanyLegalName;
            }
            set {
                this._contractingCompanyLegalName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractingCompanyCommercialName {
            get {
                return this._contractingCompanyCommercialName;
            }
            set {
                this._contractingCompanyCommercialName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractingCompanyVAT {
            get {
                return this._contractingCompanyVAT;
            }
            set {
                this._contractingCompanyVAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierCompanyLegalName {
            get {
                return this._supplierCompanyLegalName;
            }
            set {
                this._supplierCompanyLegalName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierCompanyCommercialName {
            get {
                return this._supplierCompanyCommercialName;
            }
            set {
                this._supplierCompanyCommercialName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierCompanyVAT {
            get {
                return this._supplierCompanyVAT;
            }
            set {
                this._supplierCompanyVAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EProcurementProfile {
            get {
                return this._eProcurementProfile;
            }
            set {
                this._eProcurementProfile = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LegalFramework {
            get {
                return this._legalFramework;
            }
            set {
                this._legalFramework = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Operation {
            get {
                return this._operation;
            }
            set {
                this._operation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OperationReference {
            get {
                return this._operationReference;
            }
            set {
                this._operationReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierReference {
            get {
                return this._buyerDossierReference;
            }
            set {
                this._buyerDossierReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProposalReference {
            get {
                return this._proposalReference;
            }
            set {
                this._proposalReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DeliveryOptions {
            get {
                return this._deliveryOptions;
            }
            set {
                this._deliveryOptions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryStart {
            get {
                return this._deliveryStart;
            }
            set {
                this._deliveryStart = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryEnd {
            get {
                return this._deliveryEnd;
            }
            set {
                this._deliveryEnd = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RenewableContract {
            get {
                return this._renewableContract;
            }
            set {
                this._renewableContract = value;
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
        public System.Nullable<bool> BreakableContract {
            get {
                return this._breakableContract;
            }
            set {
                this._breakableContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainSiteConditions {
            get {
                return this._mainSiteConditions;
            }
            set {
                this._mainSiteConditions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WarrantiesManagedBySupplier {
            get {
                return this._warrantiesManagedBySupplier;
            }
            set {
                this._warrantiesManagedBySupplier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> InvoicesRegisteredBySupplier {
            get {
                return this._invoicesRegisteredBySupplier;
            }
            set {
                this._invoicesRegisteredBySupplier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RegistrationAuthorizationNeeded {
            get {
                return this._registrationAuthorizationNeeded;
            }
            set {
                this._registrationAuthorizationNeeded = value;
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
        public string InvoicePaymentDeadline {
            get {
                return this._invoicePaymentDeadline;
            }
            set {
                this._invoicePaymentDeadline = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ContractValue {
            get {
                return this._contractValue;
            }
            set {
                this._contractValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ContractValueVAT {
            get {
                return this._contractValueVAT;
            }
            set {
                this._contractValueVAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> InitialContractValue {
            get {
                return this._initialContractValue;
            }
            set {
                this._initialContractValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsDirectAward {
            get {
                return this._isDirectAward;
            }
            set {
                this._isDirectAward = value;
            }
        }
        
        /// <summary>
        /// BaseState is required. Deserialization throws a SerializationException when its element
        /// is missing. The check covers only the element's presence, not its value, so a nil
        /// element still deserializes and leaves BaseState null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.ObjectStatesDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReplyAsCompaniesGroup {
            get {
                return this._replyAsCompaniesGroup;
            }
            set {
                this._replyAsCompaniesGroup = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public QuestionnaireExternalIntegrationDataContract Questionnaire {
            get {
                return this._questionnaire;
            }
            set {
                this._questionnaire = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DocumentSimpleExternalIntegrationCUDListDataContract ExecutionDocuments {
            get {
                return this._executionDocuments;
            }
            set {
                this._executionDocuments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DocumentSimpleExternalIntegrationCUDListDataContract ContractDocuments {
            get {
                return this._contractDocuments;
            }
            set {
                this._contractDocuments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DocumentSimpleExternalIntegrationCUDListDataContract MinuteDocuments {
            get {
                return this._minuteDocuments;
            }
            set {
                this._minuteDocuments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CompanyGroupDataExternalIntegrationCUDListDataContract CompanyGroupForReply {
            get {
                return this._companyGroupForReply;
            }
            set {
                this._companyGroupForReply = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineDeadlineForContractMinuteAceptance {
            get {
                return this._defineDeadlineForContractMinuteAceptance;
            }
            set {
                this._defineDeadlineForContractMinuteAceptance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForContractMinuteAcceptance {
            get {
                return this._dueDateForContractMinuteAcceptance;
            }
            set {
                this._dueDateForContractMinuteAcceptance = value;
            }
        }
        
        /// <summary>
        /// EmitDefaultValue stays true, so an OrderNumber of 0 is still written. Outgoing messages
        /// therefore always carry this required element, even when the value was never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OrderNumber {
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SentToSupplierDate {
            get {
                return this._sentToSupplierDate;
            }
            set {
                this._sentToSupplierDate = value;
            }
        }
        
        /// <summary>
        /// ContractVersion is typed int, while OrderNumber is long. An incoming number outside the
        /// int range cannot be read into this property, and deserialization fails rather than
        /// truncating the value.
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
        
        /// <summary>
        /// ContractState is a required string with no set of allowed values, so any text, including
        /// an empty string, passes this class. It is stored separately from BaseState, and nothing
        /// keeps the two consistent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContractState {
            get {
                return this._contractState;
            }
            set {
                this._contractState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractStateDate {
            get {
                return this._contractStateDate;
            }
            set {
                this._contractStateDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractDescription {
            get {
                return this._contractDescription;
            }
            set {
                this._contractDescription = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AssociatedToOtherContract {
            get {
                return this._associatedToOtherContract;
            }
            set {
                this._associatedToOtherContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociationPurposeTypeExternalIntegrationDataContract> AssociationPurpose {
            get {
                return this._associationPurpose;
            }
            set {
                this._associationPurpose = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCUDListDataContract AssociatedContracts {
            get {
                return this._associatedContracts;
            }
            set {
                this._associatedContracts = value;
            }
        }
        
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
        public System.Nullable<System.DateTime> LiquidationStartDate {
            get {
                return this._liquidationStartDate;
            }
            set {
                this._liquidationStartDate = value;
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
        public System.Nullable<bool> EnvironmentObligation {
            get {
                return this._environmentObligation;
            }
            set {
                this._environmentObligation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationStartDate {
            get {
                return this._environmentObligationStartDate;
            }
            set {
                this._environmentObligationStartDate = value;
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
        public System.Nullable<bool> PostConsumptionObligation {
            get {
                return this._postConsumptionObligation;
            }
            set {
                this._postConsumptionObligation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationStartDate {
            get {
                return this._postConsumptionObligationStartDate;
            }
            set {
                this._postConsumptionObligationStartDate = value;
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
        public System.Nullable<bool> Reversion {
            get {
                return this._reversion;
            }
            set {
                this._reversion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionStartDate {
            get {
                return this._reversionStartDate;
            }
            set {
                this._reversionStartDate = value;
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
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCUDListDataContract ContractSupplierBankInformation {
            get {
                return this._contractSupplierBankInformation;
            }
            set {
                this._contractSupplierBankInformation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationDataContract FinancialSettings {
            get {
                return this._financialSettings;
            }
            set {
                this._financialSettings = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractCommentsGroupOfCompanies {
            get {
                return this._contractCommentsGroupOfCompanies;
            }
            set {
                this._contractCommentsGroupOfCompanies = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractCommentsAddedBy {
            get {
                return this._contractCommentsAddedBy;
            }
            set {
                this._contractCommentsAddedBy = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractCommentsAddedOn {
            get {
                return this._contractCommentsAddedOn;
            }
            set {
                this._contractCommentsAddedOn = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractCommentsInternalComments {
            get {
                return this._contractCommentsInternalComments;
            }
            set {
                this._contractCommentsInternalComments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DocumentSimpleExternalIntegrationCUDListDataContract ContractAttachments {
            get {
                return this._contractAttachments;
            }
            set {
                this._contractAttachments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LocationObjectDataContract LocationObject {
            get {
                return this._locationObject;
            }
            set {
                this._locationObject = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LocationObjectCUDListDataContract AdditionalContractLocations {
            get {
                return this._additionalContractLocations;
            }
            set {
                this._additionalContractLocations = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.ExpenseTypeExternalIntegrationEnumDataContract> BudgetSettingsExpenseType {
            get {
                return this._budgetSettingsExpenseType;
            }
            set {
                this._budgetSettingsExpenseType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.BudgetOriginExternalIntegrationEnumDataContract> BudgetOrigin {
            get {
                return this._budgetOrigin;
            }
            set {
                this._budgetOrigin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CompanyRegisterInSIIF {
            get {
                return this._companyRegisterInSIIF;
            }
            set {
                this._companyRegisterInSIIF = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractExecutionDocumentExternalIntegrationCUDListDataContract ContractExecutionDocuments {
            get {
                return this._contractExecutionDocuments;
            }
            set {
                this._contractExecutionDocuments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCUDListDataContract AttestationDocuments {
            get {
                return this._attestationDocuments;
            }
            set {
                this._attestationDocuments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Duration {
            get {
                return this._duration;
            }
            set {
                this._duration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.DurationTypeLovDataContract> DurationType {
            get {
                return this._durationType;
            }
            set {
                this._durationType = value;
            }
        }
        
        /// <summary>
        /// ExtensionData has no DataMember attribute, so it is not written as an element of its
        /// own. The data contract serializer reaches it through IExtensibleDataObject: on read it
        /// fills the property with unmatched elements, and on write it emits them again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                // Assigning here replaces all captured unknown data at once. Setting it to null
                // discards that data, so it is not written back on the next serialization.
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
