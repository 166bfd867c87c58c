/*
 * Carries one contract-state record for the Connect update path as a flat set of backing fields,
 * each exposed by a plain get/set property marked as a data member. Nothing is computed, validated
 * or linked between fields; the serializer alone moves data in and out. On read,
 * DataContractSerializer fills the properties from matching elements, fails when any of the six
 * IsRequired members is missing, and keeps unrecognised elements in ExtensionData; on write it
 * emits the properties together with that kept data. ContractStateObjectUpdateDataContract derives
 * from this class to give the contract its public name.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary;

    /// <summary>
    /// For DataContractSerializer, DataContractAttribute takes precedence over
    /// SerializableAttribute, so only members marked DataMember go on the wire; [Serializable]
    /// matters only for formatter-based serialization of the raw fields. No Name is given, so this
    /// type's own contract name is its class name. The Namespace qualifies every element, so
    /// changing it breaks messages already agreed with other parties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class ContractStateObjectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        #region Private fields
        /// <summary>
        /// There is no constructor or field initializer, so a new instance starts with every
        /// reference-typed and Nullable field null and the three plain numbers (_orderNumber,
        /// _contractVersion, _versionNumber) at 0. DataContractSerializer also builds instances
        /// without running constructors, so an absent optional element leaves the same zero value.
        /// </summary>
        private string _uniqueIdentifier;
            		/// <summary>
            		/// Dates are Nullable&lt;DateTime&gt; so that "not supplied" (null) stays apart
            		/// from a real value such as DateTime.MinValue; the class keeps whatever
            		/// DateTime the serializer produced and applies no time-zone conversion.
            		/// </summary>
            		private System.Nullable<System.DateTime> _creationDate;
            		/// <summary>
            		/// _contractReference and the other string fields are stored verbatim: no
            		/// trimming, length limit or format check happens here, and null and the empty
            		/// string stay distinct.
            		/// </summary>
            		private string _contractReference;
            		/// <summary>
            		/// Nullable&lt;T&gt; only accepts value types, so
            		/// ProcurementContractTypeDataContract and the other wrapped types here are
            		/// value types. These include
            		/// AssociationPurposeTypeExternalIntegrationDataContract,
            		/// ExpenseTypeExternalIntegrationEnumDataContract,
            		/// BudgetOriginExternalIntegrationEnumDataContract and
            		/// DurationTypeLovDataContract. Null means the element was absent or nil, not
            		/// that it held its zero value.
            		/// </summary>
            		private System.Nullable<ProcurementContractTypeDataContract> _typeOfContract;
            		/// <summary>
            		/// _contractStart and _contractEnd are set independently; nothing here rejects
            		/// an end earlier than the start, or derives either one from the other or from
            		/// Duration.
            		/// </summary>
            		private System.Nullable<System.DateTime> _contractStart;
            		private System.Nullable<System.DateTime> _contractEnd;
            		private string _contractingCompanyLegalName;
            		private string _contractingCompanyCommercialName;
            		/// <summary>
            		/// The VAT identifiers are strings rather than numbers, so leading zeros and
            		/// letters survive unchanged; for example "012345678" would lose its leading
            		/// zero if it were held as a long.
            		/// </summary>
            		private string _contractingCompanyVAT;
            		/// <summary>
            		/// The supplier name and VAT fields follow the same pattern as the
            		/// contracting-company trio and are just as unvalidated; nothing ties a
            		/// supplier to a contracting company.
            		/// </summary>
            		private string _supplierCompanyLegalName;
            		private string _supplierCompanyCommercialName;
            		private string _supplierCompanyVAT;
            		/// <summary>
            		/// _eProcurementProfile, _legalFramework, _operation and _operationReference
            		/// are free-text strings; no lookup against a list of allowed values happens in
            		/// this class.
            		/// </summary>
            		private string _eProcurementProfile;
            		private string _legalFramework;
            		private string _operation;
            		private string _operationReference;
            		/// <summary>
            		/// The dossier and proposal references are only stored; this class never
            		/// resolves, compares or checks them.
            		/// </summary>
            		private string _buyerDossierReference;
            		private string _proposalReference;
            		private string _deliveryOptions;
            		/// <summary>
            		/// The delivery window fields, like the contract dates, are independent
            		/// nullable values, and either end may be missing.
            		/// </summary>
            		private System.Nullable<System.DateTime> _deliveryStart;
            		private System.Nullable<System.DateTime> _deliveryEnd;
            		/// <summary>
            		/// Flags are Nullable&lt;bool&gt;, giving three states: true, false and null.
            		/// Null lets a sender leave a flag unstated instead of having it silently read
            		/// as false.
            		/// </summary>
            		private System.Nullable<bool> _renewableContract;
            		/// <summary>
            		/// _renewalDate is not tied to _renewableContract: a date may be present while
            		/// the flag is false or null, and the reverse.
            		/// </summary>
            		private System.Nullable<System.DateTime> _renewalDate;
            		private System.Nullable<bool> _breakableContract;
            		private string _mainSiteConditions;
            		/// <summary>
            		/// _warrantiesManagedBySupplier, _invoicesRegisteredBySupplier and
            		/// _registrationAuthorizationNeeded are stored as received; no behaviour in
            		/// this class changes with them.
            		/// </summary>
            		private System.Nullable<bool> _warrantiesManagedBySupplier;
            		private System.Nullable<bool> _invoicesRegisteredBySupplier;
            		private System.Nullable<bool> _registrationAuthorizationNeeded;
            		private string _paymentMethod;
            		/// <summary>
            		/// _invoicePaymentDeadline is a string, not a date or number, so text such as
            		/// "30" and "30 days" both deserialize without error and are kept exactly as
            		/// sent.
            		/// </summary>
            		private string _invoicePaymentDeadline;
            		/// <summary>
            		/// Amounts use Nullable&lt;decimal&gt;, which keeps base-10 values such as 0.10
            		/// exact where double would not. _contractValue, _contractValueVAT and
            		/// _initialContractValue are stored separately, and none is computed from
            		/// another.
            		/// </summary>
            		private System.Nullable<decimal> _contractValue;
            		private System.Nullable<decimal> _contractValueVAT;
            		private System.Nullable<decimal> _initialContractValue;
            		private System.Nullable<bool> _isDirectAward;
            		private ObjectStatesDataContract _baseState;
            		private System.Nullable<bool> _replyAsCompaniesGroup;
            		/// <summary>
            		/// _questionnaire holds a nested contract serialized as a child element graph;
            		/// this class neither creates nor checks it, so it stays null unless a caller
            		/// or the serializer sets it.
            		/// </summary>
            		private QuestionnaireExternalIntegrationDataContract _questionnaire;
            		/// <summary>
            		/// The three document lists (_executionDocuments, _contractDocuments,
            		/// _minuteDocuments) share one list type but are separate fields. Each
            		/// serializes under its own property name, so a document placed in one never
            		/// appears in the others.
            		/// </summary>
            		private DocumentSimpleExternalIntegrationCUDListDataContract _executionDocuments;
            		private DocumentSimpleExternalIntegrationCUDListDataContract _contractDocuments;
            		private DocumentSimpleExternalIntegrationCUDListDataContract _minuteDocuments;
            /// <summary>
            /// _companyGroupForReply and _replyAsCompaniesGroup are independent: the list may be
            /// set while the flag is false or null, and nothing here clears one when the other
            /// changes.
            /// </summary>
            private CompanyGroupDataExternalIntegrationCUDListDataContract _companyGroupForReply;
            		/// <summary>
            		/// The deadline flag and _dueDateForContractMinuteAcceptance are likewise
            		/// uncoupled; a due date is kept even when the flag is false.
            		/// </summary>
            		private System.Nullable<bool> _defineDeadlineForContractMinuteAceptance;
            		private System.Nullable<System.DateTime> _dueDateForContractMinuteAcceptance;
            		/// <summary>
            		/// _orderNumber is a plain long, so it has no null state: an unset value is 0
            		/// and cannot be told apart from a real order number of 0.
            		/// </summary>
            		private long _orderNumber;
            		private System.Nullable<System.DateTime> _sentToSupplierDate;
            		/// <summary>
            		/// _contractVersion and _versionNumber are two separate int fields, both
            		/// required on the wire; neither is copied to or compared with the other here.
            		/// </summary>
            		private int _contractVersion;
            		/// <summary>
            		/// _contractState is a required string with an optional _contractStateDate
            		/// beside it; no rule here keeps the date in step when the state changes.
            		/// </summary>
            		private string _contractState;
            		private System.Nullable<System.DateTime> _contractStateDate;
            		private string _contractDescription;
            		private string _buyerDossierTypeOfContract;
            		/// <summary>
            		/// Association data arrives as a flag, an optional purpose value and a list of
            		/// associated contracts. Each can be set alone, with no consistency check
            		/// between them.
            		/// </summary>
            		private System.Nullable<bool> _associatedToOtherContract;
            		private System.Nullable<AssociationPurposeTypeExternalIntegrationDataContract> _associationPurpose;
            		private AssociatedContractsSimpleExternalIntegrationCUDListDataContract _associatedContracts;
            		/// <summary>
            		/// Liquidation, environment obligation, post-consumption obligation and
            		/// reversion each use a Nullable&lt;bool&gt; flag plus optional start and end
            		/// dates. The four groups are independent, and within a group the dates are
            		/// kept whatever the flag says.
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
            /// _contractSupplierBankInformation and _financialSettings are nested contracts carried
            /// through unchanged.
            /// </summary>
            private ContractSupplierBankInformationExternalIntegrationCUDListDataContract _contractSupplierBankInformation;
            private FinancialSettingsForGetProcurementContractExternalIntegrationDataContract _financialSettings;
            		/// <summary>
            		/// The four _contractComments* fields store the comment text, who added it and
            		/// when as separate values. The author is a string and the time a nullable
            		/// date, and nothing here fills them automatically.
            		/// </summary>
            		private string _contractCommentsGroupOfCompanies;
            		private string _contractCommentsAddedBy;
            		private System.Nullable<System.DateTime> _contractCommentsAddedOn;
            		private string _contractCommentsInternalComments;
            		/// <summary>
            		/// _contractAttachments uses the same document list type as the three document
            		/// lists above and is serialized under its own ContractAttachments element.
            		/// </summary>
            		private DocumentSimpleExternalIntegrationCUDListDataContract _contractAttachments;
            /// <summary>
            /// _locationObject holds a single location while _additionalContractLocations holds a
            /// list; the single location is not copied into the list or checked against it.
            /// </summary>
            private LocationObjectDataContract _locationObject;
            private LocationObjectCUDListDataContract _additionalContractLocations;
            		private System.Nullable<ExpenseTypeExternalIntegrationEnumDataContract> _budgetSettingsExpenseType;
            		private System.Nullable<BudgetOriginExternalIntegrationEnumDataContract> _budgetOrigin;
            		private System.Nullable<bool> _companyRegisterInSIIF;
            /// <summary>
            /// _contractExecutionDocuments and _attestationDocuments are list contracts of their
            /// own types, separate from the DocumentSimple lists above.
            /// </summary>
            private ContractExecutionDocumentExternalIntegrationCUDListDataContract _contractExecutionDocuments;
            private AttestationDocumentsExternalIntegrationCUDListDataContract _attestationDocuments;
            		/// <summary>
            		/// _duration holds only a count, with its unit carried separately in
            		/// _durationType. Nothing here converts the pair or checks it against
            		/// _contractStart and _contractEnd.
            		/// </summary>
            		private System.Nullable<int> _duration;
            		private System.Nullable<DurationTypeLovDataContract> _durationType;
            		/// <summary>
            		/// _versionNumber is the last of the required members; as a plain int, a new
            		/// instance sends 0 unless a caller sets it.
            		/// </summary>
            		private int _versionNumber;
            #endregion
        
        #region Public properties

        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when the
        /// UniqueIdentifier element is missing from an incoming message. It does not forbid null:
        /// with the default EmitDefaultValue, a null string is written and read as a nil element,
        /// which satisfies the check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            // The getter and setter pass the field straight through, as do all properties here;
            // setting a value never triggers validation, events or changes to other fields.
            get {
                        return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
                		/// <summary>
                		/// IsRequired=false lets the element be absent, in which case the property
                		/// is never set and stays null. When this instance is serialized, a null
                		/// value is still written as a nil element rather than omitted.
                		/// </summary>
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> CreationDate {
            get {
                        return _creationDate;
            }
            set {
                _creationDate = value;
            }
        }
                		/// <summary>
                		/// No DataMember sets Order or Name, so each element is named exactly after
                		/// its property. DataContractSerializer writes them after the base class
                		/// members in alphabetical order, not declaration order, so renaming a
                		/// property changes both its element name and its position.
                		/// </summary>
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractReference {
            get {
                        return _contractReference;
            }
            set {
                _contractReference = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<ProcurementContractTypeDataContract> TypeOfContract {
            get {
                        return _typeOfContract;
            }
            set {
                _typeOfContract = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> ContractStart {
            get {
                        return _contractStart;
            }
            set {
                _contractStart = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> ContractEnd {
            get {
                        return _contractEnd;
            }
            set {
                _contractEnd = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractingCompanyLegalName {
            get {
                        return _contractingCompanyLegalName;
            }
            set {
                _contractingCompanyLegalName = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractingCompanyCommercialName {
            get {
                        return _contractingCompanyCommercialName;
            }
            set {
                _contractingCompanyCommercialName = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractingCompanyVAT {
            get {
                        return _contractingCompanyVAT;
            }
            set {
                _contractingCompanyVAT = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string SupplierCompanyLegalName {
            get {
                        return _supplierCompanyLegalName;
            }
            set {
                _supplierCompanyLegalName = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string SupplierCompanyCommercialName {
            get {
                        return _supplierCompanyCommercialName;
            }
            set {
                _supplierCompanyCommercialName = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string SupplierCompanyVAT {
            get {
                        return _supplierCompanyVAT;
            }
            set {
                _supplierCompanyVAT = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string EProcurementProfile {
            get {
                        return _eProcurementProfile;
            }
            set {
                _eProcurementProfile = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string LegalFramework {
            get {
                        return _legalFramework;
            }
            set {
                _legalFramework = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string Operation {
            get {
                        return _operation;
            }
            set {
                _operation = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string OperationReference {
            get {
                        return _operationReference;
            }
            set {
                _operationReference = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string BuyerDossierReference {
            get {
                        return _buyerDossierReference;
            }
            set {
                _buyerDossierReference = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ProposalReference {
            get {
                        return _proposalReference;
            }
            set {
                _proposalReference = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string DeliveryOptions {
            get {
                        return _deliveryOptions;
            }
            set {
                _deliveryOptions = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> DeliveryStart {
            get {
                        return _deliveryStart;
            }
            set {
                _deliveryStart = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> DeliveryEnd {
            get {
                        return _deliveryEnd;
            }
            set {
                _deliveryEnd = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> RenewableContract {
            get {
                        return _renewableContract;
            }
            set {
                _renewableContract = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> RenewalDate {
            get {
                        return _renewalDate;
            }
            set {
                _renewalDate = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> BreakableContract {
            get {
                        return _breakableContract;
            }
            set {
                _breakableContract = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string MainSiteConditions {
            get {
                        return _mainSiteConditions;
            }
            set {
                _mainSiteConditions = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> WarrantiesManagedBySupplier {
            get {
                        return _warrantiesManagedBySupplier;
            }
            set {
                _warrantiesManagedBySupplier = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> InvoicesRegisteredBySupplier {
            get {
                        return _invoicesRegisteredBySupplier;
            }
            set {
                _invoicesRegisteredBySupplier = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> RegistrationAuthorizationNeeded {
            get {
                        return _registrationAuthorizationNeeded;
            }
            set {
                _registrationAuthorizationNeeded = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string PaymentMethod {
            get {
                        return _paymentMethod;
            }
            set {
                _paymentMethod = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string InvoicePaymentDeadline {
            get {
                        return _invoicePaymentDeadline;
            }
            set {
                _invoicePaymentDeadline = value;
            }
        }
                		/// <summary>
                		/// Decimals are written as invariant xs:decimal text, so a value like
                		/// 1234.50 is not affected by the server's culture settings.
                		/// </summary>
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<decimal> ContractValue {
            get {
                        return _contractValue;
            }
            set {
                _contractValue = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<decimal> ContractValueVAT {
            get {
                        return _contractValueVAT;
            }
            set {
                _contractValueVAT = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<decimal> InitialContractValue {
            get {
                        return _initialContractValue;
            }
            set {
                _initialContractValue = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> IsDirectAward {
            get {
                        return _isDirectAward;
            }
            set {
                _isDirectAward = value;
            }
        }
                		/// <summary>
                		/// BaseState is required like UniqueIdentifier: the element must be present
                		/// in every incoming message, or the whole message fails to deserialize.
                		/// </summary>
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public ObjectStatesDataContract BaseState {
            get {
                        return _baseState;
            }
            set {
                _baseState = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> ReplyAsCompaniesGroup {
            get {
                        return _replyAsCompaniesGroup;
            }
            set {
                _replyAsCompaniesGroup = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public QuestionnaireExternalIntegrationDataContract Questionnaire {
            get {
                        return _questionnaire;
            }
            set {
                _questionnaire = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public DocumentSimpleExternalIntegrationCUDListDataContract ExecutionDocuments {
            get {
                        return _executionDocuments;
            }
            set {
                _executionDocuments = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public DocumentSimpleExternalIntegrationCUDListDataContract ContractDocuments {
            get {
                        return _contractDocuments;
            }
            set {
                _contractDocuments = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public DocumentSimpleExternalIntegrationCUDListDataContract MinuteDocuments {
            get {
                        return _minuteDocuments;
            }
            set {
                _minuteDocuments = value;
            }
        }
                        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public CompanyGroupDataExternalIntegrationCUDListDataContract CompanyGroupForReply {
            get {
                        return _companyGroupForReply;
            }
            set {
                _companyGroupForReply = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> DefineDeadlineForContractMinuteAceptance {
            get {
                        return _defineDeadlineForContractMinuteAceptance;
            }
            set {
                _defineDeadlineForContractMinuteAceptance = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> DueDateForContractMinuteAcceptance {
            get {
                        return _dueDateForContractMinuteAcceptance;
            }
            set {
                _dueDateForContractMinuteAcceptance = value;
            }
        }
                		/// <summary>
                		/// OrderNumber is required and non-nullable: a message without it fails on
                		/// read, while serializing an instance whose number was never set sends 0.
                		/// </summary>
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long OrderNumber {
            get {
                        return _orderNumber;
            }
            set {
                _orderNumber = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> SentToSupplierDate {
            get {
                        return _sentToSupplierDate;
            }
            set {
                _sentToSupplierDate = value;
            }
        }
                		/// <summary>
                		/// ContractVersion follows the same rule as OrderNumber: required on read,
                		/// and 0 on write unless assigned.
                		/// </summary>
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int ContractVersion {
            get {
                        return _contractVersion;
            }
            set {
                _contractVersion = value;
            }
        }
                		/// <summary>
                		/// ContractState is a required string, so its element must be present,
                		/// though as with UniqueIdentifier it may be nil.
                		/// </summary>
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public string ContractState {
            get {
                        return _contractState;
            }
            set {
                _contractState = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> ContractStateDate {
            get {
                        return _contractStateDate;
            }
            set {
                _contractStateDate = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractDescription {
            get {
                        return _contractDescription;
            }
            set {
                _contractDescription = value;
            }
        }
                		/// <summary>
                		/// BuyerDossierTypeOfContract is a free string separate from the typed
                		/// TypeOfContract, and nothing keeps the two consistent.
                		/// </summary>
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string BuyerDossierTypeOfContract {
            get {
                        return _buyerDossierTypeOfContract;
            }
            set {
                _buyerDossierTypeOfContract = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> AssociatedToOtherContract {
            get {
                        return _associatedToOtherContract;
            }
            set {
                _associatedToOtherContract = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<AssociationPurposeTypeExternalIntegrationDataContract> AssociationPurpose {
            get {
                        return _associationPurpose;
            }
            set {
                _associationPurpose = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AssociatedContractsSimpleExternalIntegrationCUDListDataContract AssociatedContracts {
            get {
                        return _associatedContracts;
            }
            set {
                _associatedContracts = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> Liquidation {
            get {
                        return _liquidation;
            }
            set {
                _liquidation = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> LiquidationStartDate {
            get {
                        return _liquidationStartDate;
            }
            set {
                _liquidationStartDate = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> LiquidationEndDate {
            get {
                        return _liquidationEndDate;
            }
            set {
                _liquidationEndDate = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> EnvironmentObligation {
            get {
                        return _environmentObligation;
            }
            set {
                _environmentObligation = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> EnvironmentObligationStartDate {
            get {
                        return _environmentObligationStartDate;
            }
            set {
                _environmentObligationStartDate = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> EnvironmentObligationEndDate {
            get {
                        return _environmentObligationEndDate;
            }
            set {
                _environmentObligationEndDate = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> PostConsumptionObligation {
            get {
                        return _postConsumptionObligation;
            }
            set {
                _postConsumptionObligation = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> PostConsumptionObligationStartDate {
            get {
                        return _postConsumptionObligationStartDate;
            }
            set {
                _postConsumptionObligationStartDate = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> PostConsumptionObligationEndDate {
            get {
                        return _postConsumptionObligationEndDate;
            }
            set {
                _postConsumptionObligationEndDate = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> Reversion {
            get {
                        return _reversion;
            }
            set {
                _reversion = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> ReversionStartDate {
            get {
                        return _reversionStartDate;
            }
            set {
                _reversionStartDate = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> ReversionEndDate {
            get {
                        return _reversionEndDate;
            }
            set {
                _reversionEndDate = value;
            }
        }
                        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public ContractSupplierBankInformationExternalIntegrationCUDListDataContract ContractSupplierBankInformation {
            get {
                        return _contractSupplierBankInformation;
            }
            set {
                _contractSupplierBankInformation = value;
            }
        }
                        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public FinancialSettingsForGetProcurementContractExternalIntegrationDataContract FinancialSettings {
            get {
                        return _financialSettings;
            }
            set {
                _financialSettings = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractCommentsGroupOfCompanies {
            get {
                        return _contractCommentsGroupOfCompanies;
            }
            set {
                _contractCommentsGroupOfCompanies = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractCommentsAddedBy {
            get {
                        return _contractCommentsAddedBy;
            }
            set {
                _contractCommentsAddedBy = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<System.DateTime> ContractCommentsAddedOn {
            get {
                        return _contractCommentsAddedOn;
            }
            set {
                _contractCommentsAddedOn = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string ContractCommentsInternalComments {
            get {
                        return _contractCommentsInternalComments;
            }
            set {
                _contractCommentsInternalComments = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public DocumentSimpleExternalIntegrationCUDListDataContract ContractAttachments {
            get {
                        return _contractAttachments;
            }
            set {
                _contractAttachments = value;
            }
        }
                        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public LocationObjectDataContract LocationObject {
            get {
                        return _locationObject;
            }
            set {
                _locationObject = value;
            }
        }
                        /// <summary>
                        /// AdditionalContractLocations serializes as its own element; a null value
                        /// is written as a nil element, distinct from any list instance the caller
                        /// assigns.
                        /// </summary>
                        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public LocationObjectCUDListDataContract AdditionalContractLocations {
            get {
                        return _additionalContractLocations;
            }
            set {
                _additionalContractLocations = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<ExpenseTypeExternalIntegrationEnumDataContract> BudgetSettingsExpenseType {
            get {
                        return _budgetSettingsExpenseType;
            }
            set {
                _budgetSettingsExpenseType = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<BudgetOriginExternalIntegrationEnumDataContract> BudgetOrigin {
            get {
                        return _budgetOrigin;
            }
            set {
                _budgetOrigin = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<bool> CompanyRegisterInSIIF {
            get {
                        return _companyRegisterInSIIF;
            }
            set {
                _companyRegisterInSIIF = value;
            }
        }
                        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public ContractExecutionDocumentExternalIntegrationCUDListDataContract ContractExecutionDocuments {
            get {
                        return _contractExecutionDocuments;
            }
            set {
                _contractExecutionDocuments = value;
            }
        }
                        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public AttestationDocumentsExternalIntegrationCUDListDataContract AttestationDocuments {
            get {
                        return _attestationDocuments;
            }
            set {
                _attestationDocuments = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<int> Duration {
            get {
                        return _duration;
            }
            set {
                _duration = value;
            }
        }
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<DurationTypeLovDataContract> DurationType {
            get {
                        return _durationType;
            }
            set {
                _durationType = value;
            }
        }
                		/// <summary>
                		/// VersionNumber is required and non-nullable like ContractVersion; its
                		/// name also sorts last, so it is the final declared element this class
                		/// writes.
                		/// </summary>
                		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int VersionNumber {
            get {
                        return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
                		#endregion
        #region Type extension data object

        /// <summary>
        /// [NonSerialized] keeps the extension data out of the formatter-based serialization that
        /// [Serializable] enables; DataContractSerializer does not write this field directly but
        /// uses it through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// ExtensionData implements IExtensibleDataObject: elements in an incoming message that
        /// match no data member are kept here and written back out when this object is serialized
        /// again. Fields added by a newer sender therefore survive a round trip through this type,
        /// and setting it to null drops them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        #endregion
    }
}
