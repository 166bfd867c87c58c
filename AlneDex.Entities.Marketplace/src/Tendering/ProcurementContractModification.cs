using System;
using System.Linq;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A modification of a procurement contract.
    /// </summary>
    [Serializable]
    public class ProcurementContractModification : ProcurementContractModificationGenerated
    {
        private Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _Attachments = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
        /// <summary>The modification's own attachments (kept in its XML data, section Attachements; never null).</summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> Attachments { get { return _Attachments; } set { _Attachments = value; } }

        private Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _ContractAttachments = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
        /// <summary>The contract's attachments as the modification changes them (kept in its XML data, section ContractAttachments; never null).</summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ContractAttachments { get { return _ContractAttachments; } set { _ContractAttachments = value; } }

        private Fenlalio.CommonLibrary.Entities.EntityList<ContractSupplierBankInformation> _BankInformation = new Fenlalio.CommonLibrary.Entities.EntityList<ContractSupplierBankInformation>();
        /// <summary>The supplier's bank information as the modification sets it (kept in its XML data, section BankInformation; never null).</summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractSupplierBankInformation> BankInformation { get { return _BankInformation; } set { _BankInformation = value; } }

        private Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Common.LocationInstance> _AdditionalContractLocations = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Common.LocationInstance>();
        /// <summary>The contract's additional locations as the modification sets them (kept in its XML data, section AdditionalContractLocations; never null).</summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Common.LocationInstance> AdditionalContractLocations { get { return _AdditionalContractLocations; } set { _AdditionalContractLocations = value; } }

        /// <summary>The modification's last cancellation log (of RejectionLog); setting it adds the log to RejectionLog, so it is saved with the modification.</summary>
        public virtual ModificationRejectionLog CancellationLog
        {
            get { return RejectionLog.LastOrDefault(l => l.Type == ModificationRejectionTypeEnum.Cancellation); }
            set { if (value != null) RejectionLog.Add(value); }
        }

        private AttestationDocumentHistory _AttestationDocumentHistory;
        private bool _AttestationDocumentHistoryLoaded;
        /// <summary>The history of the modification's attestation documents, or null; a stored modification's is loaded on first use (ByProcurementContractModificationAttestationDocumentHistory).</summary>
        public virtual AttestationDocumentHistory AttestationDocumentHistory
        {
            get
            {
                if (_AttestationDocumentHistory == null && !_AttestationDocumentHistoryLoaded && Id > 0)
                {
                    _AttestationDocumentHistoryLoaded = true;
                    _AttestationDocumentHistory = AttestationDocumentHistory.Repository.ByProcurementContractModificationAttestationDocumentHistory(Id);
                }
                return _AttestationDocumentHistory;
            }
            set { _AttestationDocumentHistory = value; _AttestationDocumentHistoryLoaded = true; }
        }

        private long? _LastModificationRound;
        /// <summary>The id of the modification's last modification round (not stored; set for the copy sent to the supplier).</summary>
        public virtual long? LastModificationRound { get { return _LastModificationRound; } set { _LastModificationRound = value; } }


        /// <summary>The modification's detail of that change type for the outline's question (none for its lines), or null.</summary>
        public ProcurementContractModificationDetail this[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline, ProcurementContractModificationDetailChangeTypeEnum changeType]
        {
            get { return Details.Find(d => d.ChangeType == changeType && d.TargetOutlineId == outline.Identifier && string.IsNullOrEmpty(d.TargetLineId)); }
        }

        /// <summary>Whether the modification has a detail of that change type for the line.</summary>
        public bool HasDetails(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine line, ProcurementContractModificationDetailChangeTypeEnum changeType)
        {
            return Details.Exists(d => d.ChangeType == changeType && d.TargetLineId == line.Identifier);
        }

        /// <summary>Whether the modification has a detail of that change type for the line's value (by its key); detail is that detail.</summary>
        public bool HasDetails(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine line, AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue value, ProcurementContractModificationDetailChangeTypeEnum changeType, out ProcurementContractModificationDetail detail)
        {
            detail = Details.Find(d => d.ChangeType == changeType && d.TargetLineId == line.Identifier && d.BusinessItemChangedColumnName == value.Key);
            return detail != null;
        }
    }
}
