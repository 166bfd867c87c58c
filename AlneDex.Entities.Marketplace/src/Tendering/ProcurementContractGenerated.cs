/*
 * Holds the stored fields of a procurement contract and the links to the records it points to, as
 * the abstract base that ProcurementContract extends through MarketplaceEntity with
 * ProcurementContractRepository. Most properties write a private backing field through SetValue. A
 * single reference comes as a pair: an Id property and an object property that fetches the object
 * from its repository by that Id on first read, while setting the object also writes the Id. Child
 * lists go through Children with a loader keyed on the contract's own Id. ProcedureCountry and the
 * Filled flags are computed from other members on each read.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ProcurementContractGenerated : MarketplaceEntity<ProcurementContract, ProcurementContractRepository>, IProcedureDocument
    {
        /// <summary>
        /// Stored Id of the confirmed document; it is read back through
        /// ContractConfirmedDocumentId, not directly.
        /// </summary>
        private long? _ContractConfirmedDocumentId;
        /// <summary>
        /// The getter prefers a held document's Id over the stored one: with a held document of Id
        /// 42 and a stored 7 it returns 42. The setter changes only the stored value, so while a
        /// document is held, point elsewhere by setting ContractConfirmedDocument instead.
        /// </summary>
        public virtual long? ContractConfirmedDocumentId { get { return _ContractConfirmedDocument != null ? _ContractConfirmedDocument.Id : _ContractConfirmedDocumentId; } set { SetValue(ref _ContractConfirmedDocumentId, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _ContractConfirmedDocument;
        /// <summary>The PDF of the contract as confirmed. Loaded by ContractConfirmedDocumentId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ContractConfirmedDocument
        {
            // Fetches only when no document is held and the stored Id is above zero; no Id, 0 or a
            // negative Id gives null without a query. A null result leaves the field null, so the
            // next read queries again.
            get
            {
                if (_ContractConfirmedDocument == null && _ContractConfirmedDocumentId.HasValue && _ContractConfirmedDocumentId.Value > 0)
                    _ContractConfirmedDocument = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_ContractConfirmedDocumentId.Value);
                return _ContractConfirmedDocument;
            }
            // Holds the document first, then writes its Id (null for a null document) through the
            // Id property, so both members agree afterwards.
            set { _ContractConfirmedDocument = value; ContractConfirmedDocumentId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// Stored Id of the in-execution document, read back through ContractInExecutionDocumentId.
        /// </summary>
        private long? _ContractInExecutionDocumentId;
        /// <summary>
        /// Same rule as ContractConfirmedDocumentId: a held document's Id wins over the value
        /// stored by this setter.
        /// </summary>
        public virtual long? ContractInExecutionDocumentId { get { return _ContractInExecutionDocument != null ? _ContractInExecutionDocument.Id : _ContractInExecutionDocumentId; } set { SetValue(ref _ContractInExecutionDocumentId, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _ContractInExecutionDocument;
        /// <summary>The PDF of the contract as put in execution. Loaded by ContractInExecutionDocumentId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ContractInExecutionDocument
        {
            get
            {
                // Queries only for a stored Id above zero while nothing is held; a null result is
                // not remembered, so every later read repeats the query.
                if (_ContractInExecutionDocument == null && _ContractInExecutionDocumentId.HasValue && _ContractInExecutionDocumentId.Value > 0)
                    _ContractInExecutionDocument = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_ContractInExecutionDocumentId.Value);
                return _ContractInExecutionDocument;
            }
            // Keeps the object and its Id together, writing null to the Id when the document is
            // cleared.
            set { _ContractInExecutionDocument = value; ContractInExecutionDocumentId = value == null ? (long?)null : value.Id; }
        }

        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        /// <summary>
        /// The profile document unique name; request queries in this namespace pair this kind of
        /// value with PPI to find documents made from one profile document.
        /// </summary>
        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// State is free text; BaseState below holds the enumerated state it falls under, and
        /// nothing here keeps the two consistent.
        /// </summary>
        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        /// <summary>
        /// Uses the runtime type, so for a ProcurementContract instance it reports
        /// ProcurementContract's full name, not the name of this abstract base.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private string _RequestUniqueIdentifier;
        /// <summary>The unique identifier of the procedure request the contract comes from.</summary>
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private bool? _SuspendFromIntegration;
        /// <summary>Whether the contract is kept from the external integrations.</summary>
        public virtual bool? SuspendFromIntegration { get { return _SuspendFromIntegration; } set { SetValue(ref _SuspendFromIntegration, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Links by unique identifier, such as this one and RequestUniqueIdentifier,
        /// ReplyUniqueIdentifier and FinancialDossierUniqueIdentifier, are plain strings; nothing
        /// in this class fetches the records they name.
        /// </summary>
        private string _AwardUniqueIdentifier;
        public virtual string AwardUniqueIdentifier { get { return _AwardUniqueIdentifier; } set { SetValue(ref _AwardUniqueIdentifier, value); } }

        /// <summary>
        /// BuyerCompanyCode and SupplierCompanyCode are stored apart from BuyerId and SupplierId;
        /// setting Buyer or Supplier does not change these codes.
        /// </summary>
        private string _BuyerCompanyCode;
        public virtual string BuyerCompanyCode { get { return _BuyerCompanyCode; } set { SetValue(ref _BuyerCompanyCode, value); } }

        private string _SupplierCompanyCode;
        public virtual string SupplierCompanyCode { get { return _SupplierCompanyCode; } set { SetValue(ref _SupplierCompanyCode, value); } }

        /// <summary>
        /// For every bool? field here, null is kept apart from false: a value never set stays null
        /// rather than defaulting to false.
        /// </summary>
        private bool? _ManualCreation;
        public virtual bool? ManualCreation { get { return _ManualCreation; } set { SetValue(ref _ManualCreation, value); } }

        /// <summary>
        /// Stored Id of the financial settings, read back through FinancialSettingsId.
        /// </summary>
        private long? _FinancialSettingsId;
        /// <summary>
        /// Returns the held settings' Id when an object is loaded, otherwise the stored value.
        /// </summary>
        public virtual long? FinancialSettingsId { get { return _FinancialSettings != null ? _FinancialSettings.Id : _FinancialSettingsId; } set { SetValue(ref _FinancialSettingsId, value); } }

        private FinancialSettings _FinancialSettings;
        /// <summary>Loaded by FinancialSettingsId on first use.</summary>
        public virtual FinancialSettings FinancialSettings
        {
            get
            {
                // Loads through FinancialSettings.Repository only for a stored Id above zero while
                // nothing is held.
                if (_FinancialSettings == null && _FinancialSettingsId.HasValue && _FinancialSettingsId.Value > 0)
                    _FinancialSettings = FinancialSettings.Repository.GetById(_FinancialSettingsId.Value);
                return _FinancialSettings;
            }
            // Setting null clears both the held object and the Id.
            set { _FinancialSettings = value; FinancialSettingsId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// ContractValue and InitialContractValue (further down) are separate stored values; no
        /// code here derives one from the other.
        /// </summary>
        private decimal? _ContractValue;
        public virtual decimal? ContractValue { get { return _ContractValue; } set { SetValue(ref _ContractValue, value); } }
        /// <summary>
        /// ContractEndDate and OriginalContractEndDate are stored separately; nothing in this class
        /// copies one into the other.
        /// </summary>
        private DateTime? _ContractEndDate;
        public virtual DateTime? ContractEndDate { get { return _ContractEndDate; } set { SetValue(ref _ContractEndDate, value); } }
        /// <summary>
        /// Stored Id of the SIIF integration record, read back through SIIFIntegrationId.
        /// </summary>
        private long? _SIIFIntegrationId;
        /// <summary>
        /// The held integration's Id wins over the stored value while an object is loaded.
        /// </summary>
        public virtual long? SIIFIntegrationId { get { return _SIIFIntegration != null ? _SIIFIntegration.Id : _SIIFIntegrationId; } set { SetValue(ref _SIIFIntegrationId, value); } }

        private AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration _SIIFIntegration;
        /// <summary>Loaded by SIIFIntegrationId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration
        {
            get
            {
                // Fetches through SIIFIntegration.Repository only when nothing is held and the
                // stored Id is above zero.
                if (_SIIFIntegration == null && _SIIFIntegrationId.HasValue && _SIIFIntegrationId.Value > 0)
                    _SIIFIntegration = AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration.Repository.GetById(_SIIFIntegrationId.Value);
                return _SIIFIntegration;
            }
            // Writes the new object's Id, or null, back through SIIFIntegrationId.
            set { _SIIFIntegration = value; SIIFIntegrationId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// FinalDocuments is a plain stored list: unlike Lots or Attachments it is not fetched on
        /// read, so it stays null until it is assigned.
        /// </summary>
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _FinalDocuments;
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> FinalDocuments { get { return _FinalDocuments; } set { SetValue(ref _FinalDocuments, value); } }
        private string _CatalogName;
        /// <summary>The name of the procedure profile catalog of the contract's procedure.</summary>
        public virtual string CatalogName { get { return _CatalogName; } set { SetValue(ref _CatalogName, value); } }
        private string _ReplyUniqueIdentifier;
        public virtual string ReplyUniqueIdentifier { get { return _ReplyUniqueIdentifier; } set { SetValue(ref _ReplyUniqueIdentifier, value); } }
        private string _FinancialDossierUniqueIdentifier;
        public virtual string FinancialDossierUniqueIdentifier { get { return _FinancialDossierUniqueIdentifier; } set { SetValue(ref _FinancialDossierUniqueIdentifier, value); } }
        /// <summary>
        /// The supervisor's name, type of document, document number and SupervisorCode (further
        /// down) are independent strings, and so are the expenditure approver's; no check ties them
        /// together.
        /// </summary>
        private string _SupervisorName;
        public virtual string SupervisorName { get { return _SupervisorName; } set { SetValue(ref _SupervisorName, value); } }
        private string _ExpenditureApproverName;
        public virtual string ExpenditureApproverName { get { return _ExpenditureApproverName; } set { SetValue(ref _ExpenditureApproverName, value); } }
        private DateTime? _ApprovalDate;
        public virtual DateTime? ApprovalDate { get { return _ApprovalDate; } set { SetValue(ref _ApprovalDate, value); } }
        private string _SupervisorTypeOfDocument;
        public virtual string SupervisorTypeOfDocument { get { return _SupervisorTypeOfDocument; } set { SetValue(ref _SupervisorTypeOfDocument, value); } }
        private string _SupervisorDocumentNumber;
        public virtual string SupervisorDocumentNumber { get { return _SupervisorDocumentNumber; } set { SetValue(ref _SupervisorDocumentNumber, value); } }
        /// <summary>
        /// Stored together with InternalCommentsOwner and InternalCommentDate further down; the
        /// owner's display name shown beside them is a separate property that is not filled here.
        /// </summary>
        private string _InternalComments;
        public virtual string InternalComments { get { return _InternalComments; } set { SetValue(ref _InternalComments, value); } }
        private string _ExpenditureApproverTypeOfDocument;
        public virtual string ExpenditureApproverTypeOfDocument { get { return _ExpenditureApproverTypeOfDocument; } set { SetValue(ref _ExpenditureApproverTypeOfDocument, value); } }
        private string _ExpenditureApproverDocumentNumber;
        public virtual string ExpenditureApproverDocumentNumber { get { return _ExpenditureApproverDocumentNumber; } set { SetValue(ref _ExpenditureApproverDocumentNumber, value); } }
        /// <summary>
        /// The main place of execution by unique identifier; AddressOfOperation,
        /// SameAddressOfOperation and AdditionalContractLocations are stored on their own fields.
        /// </summary>
        private string _ContractLocationUniqueIdentifier;
        public virtual string ContractLocationUniqueIdentifier { get { return _ContractLocationUniqueIdentifier; } set { SetValue(ref _ContractLocationUniqueIdentifier, value); } }
        private bool? _ProcessAssociatedWithSentenceT302;
        public virtual bool? ProcessAssociatedWithSentenceT302 { get { return _ProcessAssociatedWithSentenceT302; } set { SetValue(ref _ProcessAssociatedWithSentenceT302, value); } }
        /// <summary>
        /// Nullable, unlike TotalDecimalPlaces further down, which is a plain short and so reads 0
        /// until it is set.
        /// </summary>
        private short? _IntermediumDecimalPlaces;
        public virtual short? IntermediumDecimalPlaces { get { return _IntermediumDecimalPlaces; } set { SetValue(ref _IntermediumDecimalPlaces, value); } }
        private bool? _HasLegalBinding;
        public virtual bool? HasLegalBinding { get { return _HasLegalBinding; } set { SetValue(ref _HasLegalBinding, value); } }
        private bool? _HasItemsNotRelatedToTheArticle;
        public virtual bool? HasItemsNotRelatedToTheArticle { get { return _HasItemsNotRelatedToTheArticle; } set { SetValue(ref _HasItemsNotRelatedToTheArticle, value); } }
        private bool? _HasDocumentsTypeClass;
        public virtual bool? HasDocumentsTypeClass { get { return _HasDocumentsTypeClass; } set { SetValue(ref _HasDocumentsTypeClass, value); } }
        /// <summary>
        /// Plain stored list; ExecutionDocumentsFilled reports whether it has been assigned.
        /// </summary>
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _ExecutionDocuments;
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ExecutionDocuments { get { return _ExecutionDocuments; } set { SetValue(ref _ExecutionDocuments, value); } }
        private string _DocumentsTypeClass;
        public virtual string DocumentsTypeClass { get { return _DocumentsTypeClass; } set { SetValue(ref _DocumentsTypeClass, value); } }
        private DateTime? _DocumentDateTime;
        public virtual DateTime? DocumentDateTime { get { return _DocumentDateTime; } set { SetValue(ref _DocumentDateTime, value); } }
        /// <summary>
        /// Plain stored list of bank details set through SetValue, with no loader behind it.
        /// </summary>
        private EntityList<ContractSupplierBankInformation> _ContractSupplierBankInformation;
        public virtual EntityList<ContractSupplierBankInformation> ContractSupplierBankInformation { get { return _ContractSupplierBankInformation; } set { SetValue(ref _ContractSupplierBankInformation, value); } }
        private bool? _ComplyWithMinimalPurchaseFromSmallProducers;
        public virtual bool? ComplyWithMinimalPurchaseFromSmallProducers { get { return _ComplyWithMinimalPurchaseFromSmallProducers; } set { SetValue(ref _ComplyWithMinimalPurchaseFromSmallProducers, value); } }
        private string _AddressOfOperation;
        public virtual string AddressOfOperation { get { return _AddressOfOperation; } set { SetValue(ref _AddressOfOperation, value); } }
        /// <summary>
        /// Stored Id of the liquidation minute document, read back through LiquidationMinuteId.
        /// </summary>
        private long? _LiquidationMinuteId;
        /// <summary>
        /// A held minute's Id is returned in preference to the stored one.
        /// </summary>
        public virtual long? LiquidationMinuteId { get { return _LiquidationMinute != null ? _LiquidationMinute.Id : _LiquidationMinuteId; } set { SetValue(ref _LiquidationMinuteId, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _LiquidationMinute;
        /// <summary>Loaded by LiquidationMinuteId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document LiquidationMinute
        {
            get
            {
                // Queries the document repository only for a stored Id above zero; reading
                // LiquidationMinuteFilled also goes through this getter.
                if (_LiquidationMinute == null && _LiquidationMinuteId.HasValue && _LiquidationMinuteId.Value > 0)
                    _LiquidationMinute = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_LiquidationMinuteId.Value);
                return _LiquidationMinute;
            }
            // Assigning a document also writes its Id; assigning null clears both.
            set { _LiquidationMinute = value; LiquidationMinuteId = value == null ? (long?)null : value.Id; }
        }
        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }
        private Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum? _ContractExecutionType;
        public virtual Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum? ContractExecutionType { get { return _ContractExecutionType; } set { SetValue(ref _ContractExecutionType, value); } }
        private bool? _AdvancedContractManagementActive;
        public virtual bool? AdvancedContractManagementActive { get { return _AdvancedContractManagementActive; } set { SetValue(ref _AdvancedContractManagementActive, value); } }
        private string _StandardDeliveryCondition;
        public virtual string StandardDeliveryCondition { get { return _StandardDeliveryCondition; } set { SetValue(ref _StandardDeliveryCondition, value); } }
        /// <summary>
        /// These end dates pair with start dates declared further down (ReversionStartDate,
        /// PostConsumptionObligationStartDate, EnvironmentObligationStartDate,
        /// LiquidationStartDate); no code here orders a start before its end.
        /// </summary>
        private DateTime? _ReversionEndDate;
        public virtual DateTime? ReversionEndDate { get { return _ReversionEndDate; } set { SetValue(ref _ReversionEndDate, value); } }
        private DateTime? _RenewalDate;
        public virtual DateTime? RenewalDate { get { return _RenewalDate; } set { SetValue(ref _RenewalDate, value); } }
        private DateTime? _PostConsumptionObligationEndDate;
        public virtual DateTime? PostConsumptionObligationEndDate { get { return _PostConsumptionObligationEndDate; } set { SetValue(ref _PostConsumptionObligationEndDate, value); } }
        private DateTime? _LiquidationEndDate;
        public virtual DateTime? LiquidationEndDate { get { return _LiquidationEndDate; } set { SetValue(ref _LiquidationEndDate, value); } }
        private bool? _IsExternalProposal;
        public virtual bool? IsExternalProposal { get { return _IsExternalProposal; } set { SetValue(ref _IsExternalProposal, value); } }
        private DateTime? _EnvironmentObligationEndDate;
        public virtual DateTime? EnvironmentObligationEndDate { get { return _EnvironmentObligationEndDate; } set { SetValue(ref _EnvironmentObligationEndDate, value); } }
        private string _SupplierComments;
        public virtual string SupplierComments { get { return _SupplierComments; } set { SetValue(ref _SupplierComments, value); } }
        /// <summary>
        /// A plain stored Id with no object preference in the getter; the SubmissionUser property
        /// below reads it to load the user.
        /// </summary>
        private long? _SubmissionUserId;
        public virtual long? SubmissionUserId { get { return _SubmissionUserId; } set { SetValue(ref _SubmissionUserId, value); } }
        private bool? _SameAddressOfOperation;
        public virtual bool? SameAddressOfOperation { get { return _SameAddressOfOperation; } set { SetValue(ref _SameAddressOfOperation, value); } }
        /// <summary>
        /// ProcedureCountryVersion, ProcedureCountryNorm and ProcedureCountryCode are the three
        /// parts that ProcedureCountry assembles.
        /// </summary>
        private string _ProcedureCountryVersion;
        public virtual string ProcedureCountryVersion { get { return _ProcedureCountryVersion; } set { SetValue(ref _ProcedureCountryVersion, value); } }
        private string _ProcedureCountryNorm;
        public virtual string ProcedureCountryNorm { get { return _ProcedureCountryNorm; } set { SetValue(ref _ProcedureCountryNorm, value); } }
        private string _ProcedureCountryCode;
        public virtual string ProcedureCountryCode { get { return _ProcedureCountryCode; } set { SetValue(ref _ProcedureCountryCode, value); } }
        private string _OtherPaymentTerm;
        public virtual string OtherPaymentTerm { get { return _OtherPaymentTerm; } set { SetValue(ref _OtherPaymentTerm, value); } }
        private int? _ExtendedDays;
        public virtual int? ExtendedDays { get { return _ExtendedDays; } set { SetValue(ref _ExtendedDays, value); } }
        private bool? _EnvironmentalSustainability;
        public virtual bool? EnvironmentalSustainability { get { return _EnvironmentalSustainability; } set { SetValue(ref _EnvironmentalSustainability, value); } }
        private bool? _EcoLabelingUsed;
        public virtual bool? EcoLabelingUsed { get { return _EcoLabelingUsed; } set { SetValue(ref _EcoLabelingUsed, value); } }
        private DateTime? _CreationDate;
        public virtual DateTime? CreationDate { get { return _CreationDate; } set { SetValue(ref _CreationDate, value); } }
        private bool? _ContractualObligationsAssociated;
        public virtual bool? ContractualObligationsAssociated { get { return _ContractualObligationsAssociated; } set { SetValue(ref _ContractualObligationsAssociated, value); } }
        private DateTime? _ContractSignatureDate;
        public virtual DateTime? ContractSignatureDate { get { return _ContractSignatureDate; } set { SetValue(ref _ContractSignatureDate, value); } }
        /// <summary>
        /// The currency object is stored directly through SetValue with no Id pair;
        /// ProcurementContractCurrencyCode further down is a separate string that nothing here
        /// keeps in step with it.
        /// </summary>
        private Fenlalio.ReferenceData.Entities.Core.CurrencyRefData _ContractCurrency;
        public virtual Fenlalio.ReferenceData.Entities.Core.CurrencyRefData ContractCurrency { get { return _ContractCurrency; } set { SetValue(ref _ContractCurrency, value); } }
        /// <summary>
        /// Categorization version, norm, default category code and code have the same shape as the
        /// procedure country parts but no composed property.
        /// </summary>
        private string _CategorizationVersion;
        public virtual string CategorizationVersion { get { return _CategorizationVersion; } set { SetValue(ref _CategorizationVersion, value); } }
        private string _CategorizationNorm;
        public virtual string CategorizationNorm { get { return _CategorizationNorm; } set { SetValue(ref _CategorizationNorm, value); } }
        private string _CategorizationDefaultCategoryCode;
        public virtual string CategorizationDefaultCategoryCode { get { return _CategorizationDefaultCategoryCode; } set { SetValue(ref _CategorizationDefaultCategoryCode, value); } }
        private string _CategorizationCode;
        public virtual string CategorizationCode { get { return _CategorizationCode; } set { SetValue(ref _CategorizationCode, value); } }
        private DateTime? _BreakingDate;
        public virtual DateTime? BreakingDate { get { return _BreakingDate; } set { SetValue(ref _BreakingDate, value); } }
        private bool? _BidEvaluationCriteriaAssociated;
        public virtual bool? BidEvaluationCriteriaAssociated { get { return _BidEvaluationCriteriaAssociated; } set { SetValue(ref _BidEvaluationCriteriaAssociated, value); } }
        /// <summary>
        /// Stored list of attachment ids; the Attachments getter further down does not read it.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.AggregationList _AttachmentsIds;
        public virtual Fenlalio.CommonLibrary.Entities.AggregationList AttachmentsIds { get { return _AttachmentsIds; } set { SetValue(ref _AttachmentsIds, value); } }
        private bool? _AcquireEnvironmentalRequirements;
        public virtual bool? AcquireEnvironmentalRequirements { get { return _AcquireEnvironmentalRequirements; } set { SetValue(ref _AcquireEnvironmentalRequirements, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> _AttestationDocs;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> AttestationDocs
        {
            // Hands Children the field and a loader that asks RequestAttestation's repository for
            // rows related to "ProcurementContract" with this contract's Id.
            get { return Children(ref _AttestationDocs, () => AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.GetByRelation("ProcurementContract", Id)); }
            // Assigns the field directly, without SetValue, unlike the scalar properties.
            set { _AttestationDocs = value; }
        }
        /// <summary>
        /// Stored Id of the contract data, read back through DataId.
        /// </summary>
        private long? _DataId;
        /// <summary>
        /// While a ContractData object is held, its Id is returned instead of the stored value.
        /// </summary>
        public virtual long? DataId { get { return _Data != null ? _Data.Id : _DataId; } set { SetValue(ref _DataId, value); } }

        private AlneDex.Entities.Marketplace.Tendering.ContractData _Data;
        /// <summary>Loaded by DataId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.Tendering.ContractData Data
        {
            get
            {
                // Loads through ContractData.Repository only for a stored Id above zero while
                // nothing is held.
                if (_Data == null && _DataId.HasValue && _DataId.Value > 0)
                    _Data = AlneDex.Entities.Marketplace.Tendering.ContractData.Repository.GetById(_DataId.Value);
                return _Data;
            }
            // Setting Data also writes DataId, or null when cleared.
            set { _Data = value; DataId = value == null ? (long?)null : value.Id; }
        }
        private bool? _IsCounterProposal;
        public virtual bool? IsCounterProposal { get { return _IsCounterProposal; } set { SetValue(ref _IsCounterProposal, value); } }
        private EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> _BPINItems;
        public virtual EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> BPINItems
        {
            // Loader asks BPINItem's repository for rows related to "ProcurementContract" with
            // this contract's Id.
            get { return Children(ref _BPINItems, () => AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem.Repository.GetByRelation("ProcurementContract", Id)); }
            // Direct assignment, bypassing SetValue like the other child lists.
            set { _BPINItems = value; }
        }
        /// <summary>
        /// Stored Id of the SIIF commitment integration, read back through
        /// SIIFCommitmentIntegrationId.
        /// </summary>
        private long? _SIIFCommitmentIntegrationId;
        /// <summary>
        /// The held commitment integration's Id wins over the stored value.
        /// </summary>
        public virtual long? SIIFCommitmentIntegrationId { get { return _SIIFCommitmentIntegration != null ? _SIIFCommitmentIntegration.Id : _SIIFCommitmentIntegrationId; } set { SetValue(ref _SIIFCommitmentIntegrationId, value); } }

        private AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration _SIIFCommitmentIntegration;
        /// <summary>Loaded by SIIFCommitmentIntegrationId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration SIIFCommitmentIntegration
        {
            get
            {
                // Queries the repository only when nothing is held and the stored Id is above
                // zero.
                if (_SIIFCommitmentIntegration == null && _SIIFCommitmentIntegrationId.HasValue && _SIIFCommitmentIntegrationId.Value > 0)
                    _SIIFCommitmentIntegration = AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration.Repository.GetById(_SIIFCommitmentIntegrationId.Value);
                return _SIIFCommitmentIntegration;
            }
            // Writes the object's Id, or null, through SIIFCommitmentIntegrationId.
            set { _SIIFCommitmentIntegration = value; SIIFCommitmentIntegrationId = value == null ? (long?)null : value.Id; }
        }
        private DateTime? _ContractStartDate;
        public virtual DateTime? ContractStartDate { get { return _ContractStartDate; } set { SetValue(ref _ContractStartDate, value); } }
        private string _InternalCommentsOwner;
        public virtual string InternalCommentsOwner { get { return _InternalCommentsOwner; } set { SetValue(ref _InternalCommentsOwner, value); } }
        private DateTime? _InternalCommentDate;
        public virtual DateTime? InternalCommentDate { get { return _InternalCommentDate; } set { SetValue(ref _InternalCommentDate, value); } }
        private AlneDex.Entities.Marketplace.Tendering.ProcurementContractTypeEnum? _Type;
        public virtual AlneDex.Entities.Marketplace.Tendering.ProcurementContractTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }
        private string _PaymentTerm;
        public virtual string PaymentTerm { get { return _PaymentTerm; } set { SetValue(ref _PaymentTerm, value); } }
        private bool? _AssociatedToOtherContract;
        public virtual bool? AssociatedToOtherContract { get { return _AssociatedToOtherContract; } set { SetValue(ref _AssociatedToOtherContract, value); } }
        /// <summary>
        /// IsDirectOrder, DeferredSend and ProposalFromNegotiation are plain bools, so an unset
        /// value reads false, not null.
        /// </summary>
        private bool _IsDirectOrder;
        public virtual bool IsDirectOrder { get { return _IsDirectOrder; } set { SetValue(ref _IsDirectOrder, value); } }
        private DateTime? _SendToSupplierDate;
        /// <summary>When the contract was sent to the supplier; unset while it has not been sent.</summary>
        public virtual DateTime? SendToSupplierDate { get { return _SendToSupplierDate; } set { SetValue(ref _SendToSupplierDate, value); } }

        private bool _DeferredSend;
        public virtual bool DeferredSend { get { return _DeferredSend; } set { SetValue(ref _DeferredSend, value); } }
        private DateTime? _LiquidationStartDate;
        public virtual DateTime? LiquidationStartDate { get { return _LiquidationStartDate; } set { SetValue(ref _LiquidationStartDate, value); } }
        private DateTime? _ReversionStartDate;
        public virtual DateTime? ReversionStartDate { get { return _ReversionStartDate; } set { SetValue(ref _ReversionStartDate, value); } }
        private DateTime? _PostConsumptionObligationStartDate;
        public virtual DateTime? PostConsumptionObligationStartDate { get { return _PostConsumptionObligationStartDate; } set { SetValue(ref _PostConsumptionObligationStartDate, value); } }
        private DateTime? _EnvironmentObligationStartDate;
        public virtual DateTime? EnvironmentObligationStartDate { get { return _EnvironmentObligationStartDate; } set { SetValue(ref _EnvironmentObligationStartDate, value); } }
        private string _OpportunityEntryStateForExternalProposal;
        public virtual string OpportunityEntryStateForExternalProposal { get { return _OpportunityEntryStateForExternalProposal; } set { SetValue(ref _OpportunityEntryStateForExternalProposal, value); } }
        private DateTime? _OriginalContractEndDate;
        public virtual DateTime? OriginalContractEndDate { get { return _OriginalContractEndDate; } set { SetValue(ref _OriginalContractEndDate, value); } }
        private DateTime? _CancelationDate;
        public virtual DateTime? CancelationDate { get { return _CancelationDate; } set { SetValue(ref _CancelationDate, value); } }
        private string _ExpenditureApproverCode;
        public virtual string ExpenditureApproverCode { get { return _ExpenditureApproverCode; } set { SetValue(ref _ExpenditureApproverCode, value); } }
        private string _SupervisorCode;
        public virtual string SupervisorCode { get { return _SupervisorCode; } set { SetValue(ref _SupervisorCode, value); } }
        private DateTime? _ReceivedByBuyerFromSupplierDate;
        public virtual DateTime? ReceivedByBuyerFromSupplierDate { get { return _ReceivedByBuyerFromSupplierDate; } set { SetValue(ref _ReceivedByBuyerFromSupplierDate, value); } }
        private bool _ProposalFromNegotiation;
        public virtual bool ProposalFromNegotiation { get { return _ProposalFromNegotiation; } set { SetValue(ref _ProposalFromNegotiation, value); } }
        /// <summary>
        /// Stored Id of the supplier party, read back through SupplierId.
        /// </summary>
        private long? _SupplierId;
        /// <summary>
        /// A held supplier's Id is returned in preference to the stored one.
        /// </summary>
        public virtual long? SupplierId { get { return _Supplier != null ? _Supplier.Id : _SupplierId; } set { SetValue(ref _SupplierId, value); } }
        private Party _Supplier;
        /// <summary>The contract's supplier party; loaded by SupplierId on first use.</summary>
        public virtual Party Supplier
        {
            get
            {
                // Loads through Party.Repository only for a stored Id above zero while no supplier
                // is held.
                if (_Supplier == null && _SupplierId.HasValue && _SupplierId.Value > 0)
                    _Supplier = Party.Repository.GetById(_SupplierId.Value);
                return _Supplier;
            }
            // Writes SupplierId from the party, or null, but leaves SupplierCompanyCode unchanged.
            set { _Supplier = value; SupplierId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// Stored Id of the buyer party, read back through BuyerId.
        /// </summary>
        private long? _BuyerId;
        /// <summary>
        /// A held buyer's Id wins over the stored value.
        /// </summary>
        public virtual long? BuyerId { get { return _Buyer != null ? _Buyer.Id : _BuyerId; } set { SetValue(ref _BuyerId, value); } }
        private Party _Buyer;
        /// <summary>The contract's buyer party; loaded by BuyerId on first use.</summary>
        public virtual Party Buyer
        {
            get
            {
                // Loads the buyer party only for a stored Id above zero while nothing is held.
                if (_Buyer == null && _BuyerId.HasValue && _BuyerId.Value > 0)
                    _Buyer = Party.Repository.GetById(_BuyerId.Value);
                return _Buyer;
            }
            // Writes BuyerId from the party, or null, and does not touch BuyerCompanyCode.
            set { _Buyer = value; BuyerId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<Lot> _Lots;
        public virtual EntityList<Lot> Lots
        {
            // Loader asks Lot's repository for rows related to "ProcurementContract" with this
            // contract's Id.
            get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("ProcurementContract", Id)); }
            set { _Lots = value; }
        }
        /// <summary>
        /// OperationId and Operation are stored separately: the Operation getter does not load by
        /// OperationId, and setting Operation does not write OperationId.
        /// </summary>
        private long? _OperationId;
        public virtual long? OperationId { get { return _OperationId; } set { SetValue(ref _OperationId, value); } }
        private AlneDex.Entities.Marketplace.Operations.Operation _Operation;
        public virtual AlneDex.Entities.Marketplace.Operations.Operation Operation { get { return _Operation; } set { SetValue(ref _Operation, value); } }
        /// <summary>
        /// Duration and DurationType are kept as separate values; no code here derives
        /// ContractEndDate or any other date from them.
        /// </summary>
        private int? _Duration;
        public virtual int? Duration { get { return _Duration; } set { SetValue(ref _Duration, value); } }
        private DurationTypeLovEnum? _DurationType;
        public virtual DurationTypeLovEnum? DurationType { get { return _DurationType; } set { SetValue(ref _DurationType, value); } }
        private decimal? _InitialContractValue;
        public virtual decimal? InitialContractValue { get { return _InitialContractValue; } set { SetValue(ref _InitialContractValue, value); } }
        /// <summary>
        /// A plain int, so it reads 0 until it is set.
        /// </summary>
        private int _ContractVersion;
        public virtual int ContractVersion { get { return _ContractVersion; } set { SetValue(ref _ContractVersion, value); } }
        private short _TotalDecimalPlaces;
        public virtual short TotalDecimalPlaces { get { return _TotalDecimalPlaces; } set { SetValue(ref _TotalDecimalPlaces, value); } }

        /// <summary>
        /// IsBreakable and IsRenewable are stored apart from BreakingDate and RenewalDate; nothing
        /// here requires a date when a flag is true.
        /// </summary>
        private bool? _IsBreakable;
        public virtual bool? IsBreakable { get { return _IsBreakable; } set { SetValue(ref _IsBreakable, value); } }
        private bool? _IsRenewable;
        public virtual bool? IsRenewable { get { return _IsRenewable; } set { SetValue(ref _IsRenewable, value); } }
        /// <summary>
        /// A string copy of the request's state, stored on the contract and not read from the
        /// request.
        /// </summary>
        private string _RequestState;
        public virtual string RequestState { get { return _RequestState; } set { SetValue(ref _RequestState, value); } }
        private string _ProcurementContractCurrencyCode;
        public virtual string ProcurementContractCurrencyCode { get { return _ProcurementContractCurrencyCode; } set { SetValue(ref _ProcurementContractCurrencyCode, value); } }
        private string _PaymentMethod;
        public virtual string PaymentMethod { get { return _PaymentMethod; } set { SetValue(ref _PaymentMethod, value); } }
        private string _BuyerDossierTypeOfContract;
        public virtual string BuyerDossierTypeOfContract { get { return _BuyerDossierTypeOfContract; } set { SetValue(ref _BuyerDossierTypeOfContract, value); } }
        /// <summary>
        /// Liquidation, Reversion, PostConsumptionObligation and EnvironmentObligation each have a
        /// flag here and start and end dates elsewhere in the class, and all but Liquidation have a
        /// reason string; nothing here requires one when another is set.
        /// </summary>
        private bool? _Liquidation;
        public virtual bool? Liquidation { get { return _Liquidation; } set { SetValue(ref _Liquidation, value); } }
        private bool? _Reversion;
        public virtual bool? Reversion { get { return _Reversion; } set { SetValue(ref _Reversion, value); } }
        private string _ReversionReason;
        public virtual string ReversionReason { get { return _ReversionReason; } set { SetValue(ref _ReversionReason, value); } }
        private bool? _PostConsumptionObligation;
        public virtual bool? PostConsumptionObligation { get { return _PostConsumptionObligation; } set { SetValue(ref _PostConsumptionObligation, value); } }
        private string _PostConsumptionObligationReason;
        public virtual string PostConsumptionObligationReason { get { return _PostConsumptionObligationReason; } set { SetValue(ref _PostConsumptionObligationReason, value); } }
        private bool? _EnvironmentObligation;
        public virtual bool? EnvironmentObligation { get { return _EnvironmentObligation; } set { SetValue(ref _EnvironmentObligation, value); } }
        private string _EnvironmentObligationReason;
        public virtual string EnvironmentObligationReason { get { return _EnvironmentObligationReason; } set { SetValue(ref _EnvironmentObligationReason, value); } }
        private bool? _DocumentsSignedByBuyerAndSupplier;
        public virtual bool? DocumentsSignedByBuyerAndSupplier { get { return _DocumentsSignedByBuyerAndSupplier; } set { SetValue(ref _DocumentsSignedByBuyerAndSupplier, value); } }
        private DateTime? _ContractSaleDate;
        public virtual DateTime? ContractSaleDate { get { return _ContractSaleDate; } set { SetValue(ref _ContractSaleDate, value); } }
        private DateTime? _DeliverStartDate;
        public virtual DateTime? DeliverStartDate { get { return _DeliverStartDate; } set { SetValue(ref _DeliverStartDate, value); } }
        private DateTime? _DeliverEndDate;
        public virtual DateTime? DeliverEndDate { get { return _DeliverEndDate; } set { SetValue(ref _DeliverEndDate, value); } }
        private IncotermsEnum? _Incoterm;
        public virtual IncotermsEnum? Incoterm { get { return _Incoterm; } set { SetValue(ref _Incoterm, value); } }
        private DeliveryMethodsEnum? _DeliveryMethod;
        public virtual DeliveryMethodsEnum? DeliveryMethod { get { return _DeliveryMethod; } set { SetValue(ref _DeliveryMethod, value); } }
        /// <summary>
        /// Stored through SetValue; AdditionalContractLocationsFilled reads the field directly, so
        /// it loads nothing.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.CustomList<AdditionalContractLocation> _AdditionalContractLocations;
        /// <summary>The further places the contract is carried out in.</summary>
        public virtual Fenlalio.CommonLibrary.Collections.CustomList<AdditionalContractLocation> AdditionalContractLocations { get { return _AdditionalContractLocations; } set { SetValue(ref _AdditionalContractLocations, value); } }
        private AssignationHistory _AssignationHistory;
        public virtual AssignationHistory AssignationHistory { get { return _AssignationHistory; } set { SetValue(ref _AssignationHistory, value); } }
        private AttestationDocumentHistory _AttestationDocumentHistory;
        public virtual AttestationDocumentHistory AttestationDocumentHistory { get { return _AttestationDocumentHistory; } set { SetValue(ref _AttestationDocumentHistory, value); } }
        private Fenlalio.CommonLibrary.Collections.CustomList<ResponsibleForPaymentAuthorization> _ResponsiblesForPaymentAuthorization;
        public virtual Fenlalio.CommonLibrary.Collections.CustomList<ResponsibleForPaymentAuthorization> ResponsiblesForPaymentAuthorization { get { return _ResponsiblesForPaymentAuthorization; } set { SetValue(ref _ResponsiblesForPaymentAuthorization, value); } }

        /// <summary>
        /// The held user; this property is not paired with SubmissionUserId the way the other
        /// references are.
        /// </summary>
        private AlneDex.Entities.Marketplace.References.UserRef _SubmissionUser;
        /// <summary>The user who submitted the contract, loaded by SubmissionUserId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.References.UserRef SubmissionUser
        {
            get
            {
                // Reads SubmissionUserId through its property and queries UserRef's repository
                // only for a value above zero while nothing is held.
                if (_SubmissionUser == null && SubmissionUserId.HasValue && SubmissionUserId.Value > 0)
                    _SubmissionUser = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetById(SubmissionUserId.Value);
                return _SubmissionUser;
            }
            // Assigns the held user only; SubmissionUserId keeps its own value.
            set { _SubmissionUser = value; }
        }

        /// <summary>The procedure's country (its code is ProcedureCountryCode); null when the contract names none.</summary>
        public virtual ProcedureCountryRef ProcedureCountry
        {
            // Builds a new ProcedureCountryRef on each read, so changing the returned object does
            // not change the three stored fields; an empty or null code gives null even when norm
            // and version are set.
            get { return string.IsNullOrEmpty(ProcedureCountryCode) ? null : new ProcedureCountryRef { Code = ProcedureCountryCode, Norm = ProcedureCountryNorm, Version = ProcedureCountryVersion }; }
        }

        /// <summary>Whether the additional locations were loaded (set).</summary>
        public virtual bool AdditionalContractLocationsFilled { get { return _AdditionalContractLocations != null; } }
        /// <summary>
        /// Reads the ExecutionDocuments property, which returns the field as stored.
        /// </summary>
        public virtual bool ExecutionDocumentsFilled { get { return ExecutionDocuments != null; } }
        /// <summary>
        /// Goes through the FinancialSettings getter, so for a stored Id above zero with nothing
        /// held, checking this flag queries the repository.
        /// </summary>
        public virtual bool FinancialSettingsFilled { get { return FinancialSettings != null; } }
        /// <summary>
        /// Goes through the LiquidationMinute getter, so checking it can load the minute document.
        /// </summary>
        public virtual bool LiquidationMinuteFilled { get { return LiquidationMinute != null; } }
        /// <summary>
        /// Backing field for the questionnaire hash, written through SetValue.
        /// </summary>
        private string _QuestionnaireHTMLHash;
        /// <summary>The hash of the contract's questionnaire as HTML.</summary>
        public virtual string QuestionnaireHTMLHash { get { return _QuestionnaireHTMLHash; } set { SetValue(ref _QuestionnaireHTMLHash, value); } }
            private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _Attachments;
        /// <summary>The contract's attachments (their ids in AttachmentsIds).</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> Attachments
        {
            // The loader is the repository's ByProcurementContractAttachments with the contract's
            // own Id; AttachmentsIds is not read here.
            get { return Children(ref _Attachments, () => Repository.ByProcurementContractAttachments(Id)); }
            // Direct assignment without SetValue.
            set { _Attachments = value; }
        }
        /// <summary>
        /// Stored Id of the contract template document, read back through ContractTemplateId.
        /// </summary>
        private long? _ContractTemplateId;
        /// <summary>
        /// A held template's Id is returned in preference to the stored one.
        /// </summary>
        public virtual long? ContractTemplateId { get { return _ContractTemplate != null ? _ContractTemplate.Id : _ContractTemplateId; } set { SetValue(ref _ContractTemplateId, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _ContractTemplate;
        /// <summary>Loaded by ContractTemplateId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ContractTemplate
        {
            get
            {
                // Queries the document repository only for a stored Id above zero while no
                // template is held.
                if (_ContractTemplate == null && _ContractTemplateId.HasValue && _ContractTemplateId.Value > 0)
                    _ContractTemplate = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_ContractTemplateId.Value);
                return _ContractTemplate;
            }
            // Assigning a template writes its Id; assigning null clears both.
            set { _ContractTemplate = value; ContractTemplateId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature> _BuyerSignatures;
        /// <summary>The buyer's signatures of the contract's final document, in the order they were added; stored as links to the signatures.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature> BuyerSignatures
        {
            // The loader is the repository's ByProcurementContractBuyerSignatures with this
            // contract's Id.
            get { return Children(ref _BuyerSignatures, () => Repository.ByProcurementContractBuyerSignatures(Id)); }
            // Direct assignment; BuyerSignaturesFilled below then reports true for any non-null
            // list, even an empty one.
            set { _BuyerSignatures = value; }
        }
        /// <summary>Whether the buyer signatures were loaded (set).</summary>
        public virtual bool BuyerSignaturesFilled { get { return _BuyerSignatures != null; } }
        private bool? _ContractCession;
        /// <summary>Whether the contract was ceded to another supplier.</summary>
        public virtual bool? ContractCession { get { return _ContractCession; } set { SetValue(ref _ContractCession, value); } }
        /// <summary>
        /// Stored with CatalogName; the two are not checked against each other.
        /// </summary>
        private int? _CatalogVersion;
        /// <summary>The version of the procedure profile catalog of the contract's procedure.</summary>
        public virtual int? CatalogVersion { get { return _CatalogVersion; } set { SetValue(ref _CatalogVersion, value); } }
        /// <summary>
        /// Stored Id of the SPGR integration, read back through SPGRIntegrationId.
        /// </summary>
        private long? _SPGRIntegrationId;
        /// <summary>
        /// The held integration's Id wins over the stored value while one is loaded.
        /// </summary>
        public virtual long? SPGRIntegrationId { get { return _SPGRIntegration != null ? _SPGRIntegration.Id : _SPGRIntegrationId; } set { SetValue(ref _SPGRIntegrationId, value); } }

        private AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration _SPGRIntegration;
        /// <summary>Loaded by SPGRIntegrationId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration SPGRIntegration
        {
            get
            {
                // Fetches through SPGRIntegration.Repository only when nothing is held and the
                // stored Id is above zero; a null result is fetched again on the next read.
                if (_SPGRIntegration == null && _SPGRIntegrationId.HasValue && _SPGRIntegrationId.Value > 0)
                    _SPGRIntegration = AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration.Repository.GetById(_SPGRIntegrationId.Value);
                return _SPGRIntegration;
            }
            // Writes the integration's Id, or null, through SPGRIntegrationId so the pair stays in
            // step.
            set { _SPGRIntegration = value; SPGRIntegrationId = value == null ? (long?)null : value.Id; }
        }
    }
}
