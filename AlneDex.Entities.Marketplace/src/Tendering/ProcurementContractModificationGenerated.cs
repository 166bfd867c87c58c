/*
 * Supplies the stored members of a procurement contract modification document: procedure-profile
 * fields, state, contract references, financial and data sheets, integration items, child lists
 * and a rejection log. Scalar members write through SetValue. Single links pair a nullable id with
 * an object fetched by that id on first read. Details, AttestationDocs and AssociatedContracts are
 * filled through Children with a repository query keyed on this Id, and Details uses the same
 * relation name, ProcurementContractModification, that the detail repository's
 * ByProcurementContractModificationDetails queries.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Lets the document, with any cached child lists and loaded objects, go through runtime
    /// serialization, which needs every field type held here to be serializable.
    /// </summary>
    [Serializable]
    public abstract class ProcurementContractModificationGenerated : MarketplaceEntity<ProcurementContractModification, ProcurementContractModificationRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// State is text, separate from the typed BaseState. Nothing here derives one from the
        /// other, and StateLabel is a third, unstored value for display.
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
        /// Nullable, so a document may have no base state. The enum's last four members have no
        /// explicit numbers and follow NotEditable = 9, so ApprovedBySupplier is 10 and Accepted is
        /// 13.
        /// </summary>
        private ProcurementContractModificationStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual ProcurementContractModificationStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Uses the runtime type, so on a ProcurementContractModification instance it gives that
        /// class's full name, not this abstract base's. It has no setter and no backing field.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        /// <summary>
        /// Ties the modification to its contract by identifier text rather than by numeric id. It
        /// has the same name as the parameter the repository's by-contract lookups send.
        /// </summary>
        private string _ProcurementContractUniqueIdentifier;
        public virtual string ProcurementContractUniqueIdentifier { get { return _ProcurementContractUniqueIdentifier; } set { SetValue(ref _ProcurementContractUniqueIdentifier, value); } }

        private EntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail> _Details;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail> Details
        {
            // The lambda reads Id when Children runs it. The detail Factory methods append to the
            // list this getter returns.
            get { return Children(ref _Details, () => AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail.Repository.GetByRelation("ProcurementContractModification", Id)); }
            // Replaces the list directly, without SetValue, unlike the scalar members.
            set { _Details = value; }
        }
        private long? _FinancialSettingsId;
        /// <summary>
        /// Returns the loaded settings' Id when present, else the stored field. For example, a
        /// field of 0 with settings of Id 12 loaded gives 12.
        /// </summary>
        public virtual long? FinancialSettingsId { get { return _FinancialSettings != null ? _FinancialSettings.Id : _FinancialSettingsId; } set { SetValue(ref _FinancialSettingsId, value); } }

        private AlneDex.Entities.Marketplace.Tendering.FinancialSettings _FinancialSettings;
        /// <summary>Loaded by FinancialSettingsId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.Tendering.FinancialSettings FinancialSettings
        {
            get
            {
                // Fetches only for an id above zero with nothing cached. A lookup that returns
                // null is repeated on each read.
                if (_FinancialSettings == null && _FinancialSettingsId.HasValue && _FinancialSettingsId.Value > 0)
                    _FinancialSettings = AlneDex.Entities.Marketplace.Tendering.FinancialSettings.Repository.GetById(_FinancialSettingsId.Value);
                return _FinancialSettings;
            }
            // Assigning null also clears FinancialSettingsId. Assigning an object stores its Id as
            // it is at that moment.
            set { _FinancialSettings = value; FinancialSettingsId = value == null ? (long?)null : value.Id; }
        }
        private long? _DataId;
        /// <summary>The id of the modification's data sheet (a ContractData, as the contract's own).</summary>
        public virtual long? DataId { get { return _Data != null ? _Data.Id : _DataId; } set { SetValue(ref _DataId, value); } }

        private AlneDex.Entities.Marketplace.Tendering.ContractData _Data;
        /// <summary>Loaded by DataId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.Tendering.ContractData Data
        {
            get
            {
                if (_Data == null && _DataId.HasValue && _DataId.Value > 0)
                    _Data = AlneDex.Entities.Marketplace.Tendering.ContractData.Repository.GetById(_DataId.Value);
                return _Data;
            }
            // Keeps DataId and the loaded sheet paired the same way as FinancialSettings.
            set { _Data = value; DataId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// Stored directly through SetValue with no id and no loader, so it is null until assigned.
        /// SIIFCommitmentIntegration works the same way.
        /// </summary>
        private AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration _SIIFIntegration;
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration { get { return _SIIFIntegration; } set { SetValue(ref _SIIFIntegration, value); } }
        /// <summary>
        /// Non-nullable, so before assignment it holds DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _CreationDate;
        public virtual DateTime CreationDate { get { return _CreationDate; } set { SetValue(ref _CreationDate, value); } }
        private string _SupplierCompanyCode;
        public virtual string SupplierCompanyCode { get { return _SupplierCompanyCode; } set { SetValue(ref _SupplierCompanyCode, value); } }
        private string _ProcurementContractReference;
        public virtual string ProcurementContractReference { get { return _ProcurementContractReference; } set { SetValue(ref _ProcurementContractReference, value); } }
        private DateTime? _ApprovalDate;
        public virtual DateTime? ApprovalDate { get { return _ApprovalDate; } set { SetValue(ref _ApprovalDate, value); } }
        private bool? _AdvancedContractManagementActive;
        public virtual bool? AdvancedContractManagementActive { get { return _AdvancedContractManagementActive; } set { SetValue(ref _AdvancedContractManagementActive, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> _AttestationDocs;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> AttestationDocs
        {
            // Same relation name as Details, but queried through the RequestAttestation
            // repository, so it yields attestations. A detail's NewAttestationDocument is of this
            // same type.
            get { return Children(ref _AttestationDocs, () => AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.GetByRelation("ProcurementContractModification", Id)); }
            set { _AttestationDocs = value; }
        }

        /// <summary>
        /// Unlike the child lists, BPINItems has no loader and stays null until assigned.
        /// ModificationDocuments works the same way.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> _BPINItems;
        public virtual EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> BPINItems { get { return _BPINItems; } set { SetValue(ref _BPINItems, value); } }
        private AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration _SIIFCommitmentIntegration;
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration SIIFCommitmentIntegration { get { return _SIIFCommitmentIntegration; } set { SetValue(ref _SIIFCommitmentIntegration, value); } }
        private EntityList<ProcurementContract> _AssociatedContracts;
        /// <summary>The other contracts the modification also applies to.</summary>
        public virtual EntityList<ProcurementContract> AssociatedContracts
        {
            // Uses its own relation name, so these contracts are looked up apart from the one
            // named by ProcurementContractUniqueIdentifier.
            get { return Children(ref _AssociatedContracts, () => ProcurementContract.Repository.GetByRelation("ProcurementContractModificationAssociatedContracts", Id)); }
            set { _AssociatedContracts = value; }
        }

        private int? _ContractPreviousVersion;
        public virtual int? ContractPreviousVersion { get { return _ContractPreviousVersion; } set { SetValue(ref _ContractPreviousVersion, value); } }
        /// <summary>
        /// Unlike the other link ids, this getter returns only the field, even when
        /// ContractPreviousVersionFile is loaded.
        /// </summary>
        private long? _ContractPreviousVersionFileId;
        public virtual long? ContractPreviousVersionFileId { get { return _ContractPreviousVersionFileId; } set { SetValue(ref _ContractPreviousVersionFileId, value); } }
        private bool? _HasSupplierWorkflow;
        public virtual bool? HasSupplierWorkflow { get { return _HasSupplierWorkflow; } set { SetValue(ref _HasSupplierWorkflow, value); } }
        private string _ModificationPurpose;
        public virtual string ModificationPurpose { get { return _ModificationPurpose; } set { SetValue(ref _ModificationPurpose, value); } }
        private string _ProcurementContractStartState;
        public virtual string ProcurementContractStartState { get { return _ProcurementContractStartState; } set { SetValue(ref _ProcurementContractStartState, value); } }
        private ProcurementContractModificationTypeEnum? _Type;
        public virtual ProcurementContractModificationTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }

        /// <summary>The contract's version before the modification, as a file; loaded by ContractPreviousVersionFileId on first use.</summary>
        private Fenlalio.CommonLibrary.Entities.Documents.Document _ContractPreviousVersionFile;
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ContractPreviousVersionFile
        {
            get
            {
                // An already cached file is returned as is, so changing
                // ContractPreviousVersionFileId alone does not replace or drop it.
                if (_ContractPreviousVersionFile == null && ContractPreviousVersionFileId.HasValue && ContractPreviousVersionFileId.Value > 0)
                    _ContractPreviousVersionFile = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(ContractPreviousVersionFileId.Value);
                return _ContractPreviousVersionFile;
            }
            set { _ContractPreviousVersionFile = value; ContractPreviousVersionFileId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _ModificationDocuments;
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ModificationDocuments { get { return _ModificationDocuments; } set { SetValue(ref _ModificationDocuments, value); } }
        private Fenlalio.CommonLibrary.Collections.CustomList<ModificationRejectionLog> _RejectionLog;
        /// <summary>The rejections, cancellations and acknowledgements the modification went through.</summary>
        public virtual Fenlalio.CommonLibrary.Collections.CustomList<ModificationRejectionLog> RejectionLog
        {
            // Creates an empty list on first read, so callers can add to RejectionLog without a
            // null check. After null is assigned, the next read creates a fresh empty list.
            get { return _RejectionLog ?? (_RejectionLog = new Fenlalio.CommonLibrary.Collections.CustomList<ModificationRejectionLog>()); }
            set { _RejectionLog = value; }
        }
    }
}
