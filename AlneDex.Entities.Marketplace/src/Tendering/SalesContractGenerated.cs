/*
 * Declares the stored fields of a supplier's sales contract as a procedure document. These are its
 * profile instance and profile document name, its state in text, base-enum and display forms, its
 * reference and serial number, and links to the opportunity dossier, request, reply, award and
 * procurement contract, each kept as a unique identifier string. References to the supplier
 * company, financial settings, three external integrations, an account and two contract PDFs each
 * pair a nullable id with an object. That object is fetched by GetById on first read when the id
 * is positive; setting the object also sets the id. Child lists are handed to Children with a
 * loader keyed by this contract's Id.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Abstract, so instances are SalesContract. The generic arguments tie MarketplaceEntity to
    /// SalesContract and SalesContractRepository, and Repository below refers to that repository.
    /// </summary>
    [Serializable]
    public abstract class SalesContractGenerated : MarketplaceEntity<SalesContract, SalesContractRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// State keeps the current state as text. BaseState and StateLabel describe the same state
        /// as an enum and as a display label; nothing here keeps the three in step.
        /// </summary>
        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        /// <summary>
        /// Nullable: null means no base state has been assigned.
        /// </summary>
        private SalesContractStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual SalesContractStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Built from the runtime type, so a SalesContract instance reports the full name of
        /// SalesContract, not of this abstract base.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private string _OpportunityDossierUniqueIdentifier;
        public virtual string OpportunityDossierUniqueIdentifier { get { return _OpportunityDossierUniqueIdentifier; } set { SetValue(ref _OpportunityDossierUniqueIdentifier, value); } }

        /// <summary>
        /// The getter prefers the loaded object. Once SupplierCompany holds an object, this returns
        /// that object's Id even if another value is written here later. With no object, it returns
        /// the stored value.
        /// </summary>
        private long? _SupplierCompanyId;
        public virtual long? SupplierCompanyId { get { return _SupplierCompany != null ? _SupplierCompany.Id : _SupplierCompanyId; } set { SetValue(ref _SupplierCompanyId, value); } }

        private CompanyRef _SupplierCompany;
        /// <summary>Loaded by SupplierCompanyId on first use.</summary>
        public virtual CompanyRef SupplierCompany
        {
            get
            {
                // Looks the company up only when none is cached and the stored id is positive. For
                // example, id 42 leads to GetById(42) once, while null or 0 returns null without a
                // query.
                if (_SupplierCompany == null && _SupplierCompanyId.HasValue && _SupplierCompanyId.Value > 0)
                    _SupplierCompany = CompanyRef.Repository.GetById(_SupplierCompanyId.Value);
                return _SupplierCompany;
            }
            // Writing the object also writes SupplierCompanyId, so both sides agree; assigning
            // null clears the id as well.
            set { _SupplierCompany = value; SupplierCompanyId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// Unlike the lists that follow, FinalDocuments has no loader and stays null until
        /// assigned.
        /// </summary>
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _FinalDocuments;
        /// <summary>The contract's final documents.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> FinalDocuments { get { return _FinalDocuments; } set { SetValue(ref _FinalDocuments, value); } }
            /// <summary>
            /// Bank information is loaded from its own repository under the "SalesContract"
            /// relation and this contract's Id; the setter bypasses SetValue.
            /// </summary>
            private EntityList<ContractSupplierBankInformation> _ContractSupplierBankInformation;
        /// <summary>The supplier's bank accounts for the contract's payments.</summary>
        public virtual EntityList<ContractSupplierBankInformation> ContractSupplierBankInformation
        {
            get { return Children(ref _ContractSupplierBankInformation, () => AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation.Repository.GetByRelation("SalesContract", Id)); }
            set { _ContractSupplierBankInformation = value; }
        }
        /// <summary>
        /// FinancialSettings, SIIFIntegration, SIIFCommitmentIntegration, SPGRIntegration and
        /// Account all follow the id-and-object pattern of SupplierCompany. The id getter returns
        /// the held object's Id first, the object is fetched once for a positive id, and setting
        /// the object rewrites the id.
        /// </summary>
        private long? _FinancialSettingsId;
        public virtual long? FinancialSettingsId { get { return _FinancialSettings != null ? _FinancialSettings.Id : _FinancialSettingsId; } set { SetValue(ref _FinancialSettingsId, value); } }

        private FinancialSettings _FinancialSettings;
        /// <summary>Loaded by FinancialSettingsId on first use.</summary>
        public virtual FinancialSettings FinancialSettings
        {
            get
            {
                // As with the supplier company, a null or non-positive id returns null with no
                // query, and a loaded object is kept for later reads.
                if (_FinancialSettings == null && _FinancialSettingsId.HasValue && _FinancialSettingsId.Value > 0)
                    _FinancialSettings = FinancialSettings.Repository.GetById(_FinancialSettingsId.Value);
                return _FinancialSettings;
            }
            set { _FinancialSettings = value; FinancialSettingsId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// The SIIF integration reference, loaded through the ExternalIntegration SIIFIntegration
        /// repository.
        /// </summary>
        private long? _SIIFIntegrationId;
        public virtual long? SIIFIntegrationId { get { return _SIIFIntegration != null ? _SIIFIntegration.Id : _SIIFIntegrationId; } set { SetValue(ref _SIIFIntegrationId, value); } }

        private AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration _SIIFIntegration;
        /// <summary>Loaded by SIIFIntegrationId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration
        {
            get
            {
                if (_SIIFIntegration == null && _SIIFIntegrationId.HasValue && _SIIFIntegrationId.Value > 0)
                    _SIIFIntegration = AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration.Repository.GetById(_SIIFIntegrationId.Value);
                return _SIIFIntegration;
            }
            set { _SIIFIntegration = value; SIIFIntegrationId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// The SIIF commitment integration reference, kept separately from SIIFIntegration with its
        /// own id and cache.
        /// </summary>
        private long? _SIIFCommitmentIntegrationId;
        public virtual long? SIIFCommitmentIntegrationId { get { return _SIIFCommitmentIntegration != null ? _SIIFCommitmentIntegration.Id : _SIIFCommitmentIntegrationId; } set { SetValue(ref _SIIFCommitmentIntegrationId, value); } }

        private AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration _SIIFCommitmentIntegration;
        /// <summary>Loaded by SIIFCommitmentIntegrationId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration SIIFCommitmentIntegration
        {
            get
            {
                if (_SIIFCommitmentIntegration == null && _SIIFCommitmentIntegrationId.HasValue && _SIIFCommitmentIntegrationId.Value > 0)
                    _SIIFCommitmentIntegration = AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration.Repository.GetById(_SIIFCommitmentIntegrationId.Value);
                return _SIIFCommitmentIntegration;
            }
            set { _SIIFCommitmentIntegration = value; SIIFCommitmentIntegrationId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// The SPGR integration reference, loaded through its own ExternalIntegration repository.
        /// </summary>
        private long? _SPGRIntegrationId;
        public virtual long? SPGRIntegrationId { get { return _SPGRIntegration != null ? _SPGRIntegration.Id : _SPGRIntegrationId; } set { SetValue(ref _SPGRIntegrationId, value); } }

        private AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration _SPGRIntegration;
        /// <summary>Loaded by SPGRIntegrationId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration SPGRIntegration
        {
            get
            {
                if (_SPGRIntegration == null && _SPGRIntegrationId.HasValue && _SPGRIntegrationId.Value > 0)
                    _SPGRIntegration = AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration.Repository.GetById(_SPGRIntegrationId.Value);
                return _SPGRIntegration;
            }
            set { _SPGRIntegration = value; SPGRIntegrationId = value == null ? (long?)null : value.Id; }
        }
            /// <summary>
            /// The CRM account reference, loaded through the Crm Account repository.
            /// </summary>
            private long? _AccountId;
        public virtual long? AccountId { get { return _Account != null ? _Account.Id : _AccountId; } set { SetValue(ref _AccountId, value); } }

        private AlneDex.Entities.Marketplace.Crm.Account _Account;
        /// <summary>Loaded by AccountId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.Crm.Account Account
        {
            get
            {
                if (_Account == null && _AccountId.HasValue && _AccountId.Value > 0)
                    _Account = AlneDex.Entities.Marketplace.Crm.Account.Repository.GetById(_AccountId.Value);
                return _Account;
            }
            set { _Account = value; AccountId = value == null ? (long?)null : value.Id; }
        }
        private string _RequestUniqueIdentifier;
        /// <summary>The unique identifier of the procedure request the contract comes from, if any.</summary>
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        /// <summary>
        /// Signatures come through this class's own repository method rather than a relation name
        /// passed to GetByRelation.
        /// </summary>
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature> _SupplierSignatures;
        /// <summary>The supplier's signatures of the contract's final document, in the order they were added; stored as links to the signatures.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature> SupplierSignatures
        {
            // The loader calls BySalesContractSupplierSignatures with this contract's Id; the
            // setter stores the list directly.
            get { return Children(ref _SupplierSignatures, () => Repository.BySalesContractSupplierSignatures(Id)); }
            set { _SupplierSignatures = value; }
        }
        /// <summary>Whether the supplier signatures were loaded (set).</summary>
        public virtual bool SupplierSignaturesFilled { get { return _SupplierSignatures != null; } }

        /// <summary>
        /// Execution documents also load through a dedicated repository method keyed by this
        /// contract's Id.
        /// </summary>
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _ExecutionDocuments;
        /// <summary>The documents of the contract's execution; stored as links to the documents.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ExecutionDocuments
        {
            get { return Children(ref _ExecutionDocuments, () => Repository.BySalesContractExecutionDocuments(Id)); }
            set { _ExecutionDocuments = value; }
        }
        /// <summary>Whether the execution documents were loaded (set).</summary>
        public virtual bool ExecutionDocumentsFilled { get { return _ExecutionDocuments != null; } }

        /// <summary>
        /// Both contract PDFs use the id-and-object pattern, with Document.Repository as the
        /// loader.
        /// </summary>
        private long? _ContractConfirmedDocumentId;
        public virtual long? ContractConfirmedDocumentId { get { return _ContractConfirmedDocument != null ? _ContractConfirmedDocument.Id : _ContractConfirmedDocumentId; } set { SetValue(ref _ContractConfirmedDocumentId, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _ContractConfirmedDocument;
        /// <summary>The PDF of the contract as confirmed. Loaded by ContractConfirmedDocumentId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ContractConfirmedDocument
        {
            get
            {
                // Fetches the confirmed PDF once for a positive id; a null or 0 id returns null.
                if (_ContractConfirmedDocument == null && _ContractConfirmedDocumentId.HasValue && _ContractConfirmedDocumentId.Value > 0)
                    _ContractConfirmedDocument = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_ContractConfirmedDocumentId.Value);
                return _ContractConfirmedDocument;
            }
            set { _ContractConfirmedDocument = value; ContractConfirmedDocumentId = value == null ? (long?)null : value.Id; }
        }

        private long? _ContractInExecutionDocumentId;
        public virtual long? ContractInExecutionDocumentId { get { return _ContractInExecutionDocument != null ? _ContractInExecutionDocument.Id : _ContractInExecutionDocumentId; } set { SetValue(ref _ContractInExecutionDocumentId, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _ContractInExecutionDocument;
        /// <summary>The PDF of the contract as put in execution. Loaded by ContractInExecutionDocumentId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ContractInExecutionDocument
        {
            get
            {
                // Same rule for the in-execution PDF, which has its own id and cache, separate
                // from the confirmed one.
                if (_ContractInExecutionDocument == null && _ContractInExecutionDocumentId.HasValue && _ContractInExecutionDocumentId.Value > 0)
                    _ContractInExecutionDocument = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_ContractInExecutionDocumentId.Value);
                return _ContractInExecutionDocument;
            }
            set { _ContractInExecutionDocument = value; ContractInExecutionDocumentId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// The procurement contract, award and reply are referenced only by unique identifier
        /// strings, so nothing in this class loads them.
        /// </summary>
        private string _ProcurementContractUniqueIdentifier;
        /// <summary>The unique identifier of the buyer's procurement contract the sales contract answers.</summary>
        public virtual string ProcurementContractUniqueIdentifier { get { return _ProcurementContractUniqueIdentifier; } set { SetValue(ref _ProcurementContractUniqueIdentifier, value); } }

        private string _AwardUniqueIdentifier;
        /// <summary>The unique identifier of the award the contract comes from.</summary>
        public virtual string AwardUniqueIdentifier { get { return _AwardUniqueIdentifier; } set { SetValue(ref _AwardUniqueIdentifier, value); } }

        private string _ReplyUniqueIdentifier;
        /// <summary>The unique identifier of the supplier's procedure reply the contract comes from, if any.</summary>
        public virtual string ReplyUniqueIdentifier { get { return _ReplyUniqueIdentifier; } set { SetValue(ref _ReplyUniqueIdentifier, value); } }

        private bool? _IsCounterProposal;
        /// <summary>Whether that reply was a counter proposal (not a submitted proposal).</summary>
        public virtual bool? IsCounterProposal { get { return _IsCounterProposal; } set { SetValue(ref _IsCounterProposal, value); } }

        /// <summary>
        /// Lots use the same "SalesContract" relation name as the bank information, but are loaded
        /// from Lot's repository.
        /// </summary>
        private EntityList<Lot> _Lots;
        /// <summary>The lots the contract covers (a lot call off); none for a contract of the whole procedure.</summary>
        public virtual EntityList<Lot> Lots
        {
            // Hands Children the cached field and a loader for the lots related to this contract's
            // Id.
            get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("SalesContract", Id)); }
            set { _Lots = value; }
        }
    }
}
