/*
 * Holds the stored fields of a contract document, which ContractDocument inherits without adding
 * any and ContractDocumentRepository loads by convention. Besides its name, description,
 * classification and flags for amendments, publicity, payment and the buyer catalog, it links to a
 * library Document through DocumentId. The Document property keeps the two in step when it is set,
 * and fetches the Document by its id when it is read.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A document of a contract: its name and its file in the archive.
    /// </summary>
    [Serializable]
    public abstract class ContractDocumentGenerated : MarketplaceEntity<ContractDocument, ContractDocumentRepository>
    {
        private string _DocumentName;
        public virtual string DocumentName { get { return _DocumentName; } set { SetValue(ref _DocumentName, value); } }

        private string _DocumentFileId;
        /// <summary>The id of the document's file in the archive.</summary>
        public virtual string DocumentFileId { get { return _DocumentFileId; } set { SetValue(ref _DocumentFileId, value); } }

        private bool _IsPublic;
        public virtual bool IsPublic { get { return _IsPublic; } set { SetValue(ref _IsPublic, value); } }
        /// <summary>
        /// The amendment flags differ in kind: AddedOnAmendment and ChangedOnAmendment are
        /// nullable, so null is kept apart from false, while CancelledOnAmendment is a plain bool
        /// that reads false until set.
        /// </summary>
        private bool? _AddedOnAmendment;
        public virtual bool? AddedOnAmendment { get { return _AddedOnAmendment; } set { SetValue(ref _AddedOnAmendment, value); } }
        private long _OriginalDocumentId;
        /// <summary>The document the contract document is cloned from.</summary>
        public virtual long OriginalDocumentId { get { return _OriginalDocumentId; } set { SetValue(ref _OriginalDocumentId, value); } }
        /// <summary>
        /// Nullable, unlike OriginalDocumentId; the Document getter treats null, zero and negative
        /// ids alike as no document to fetch.
        /// </summary>
        private long? _DocumentId;
        public virtual long? DocumentId { get { return _DocumentId; } set { SetValue(ref _DocumentId, value); } }
        private string _DocumentDescription;
        public virtual string DocumentDescription { get { return _DocumentDescription; } set { SetValue(ref _DocumentDescription, value); } }
        private bool? _ChangedOnAmendment;
        public virtual bool? ChangedOnAmendment { get { return _ChangedOnAmendment; } set { SetValue(ref _ChangedOnAmendment, value); } }
        private string _DocClassificationUI;
        public virtual string DocClassificationUI { get { return _DocClassificationUI; } set { SetValue(ref _DocClassificationUI, value); } }
        private bool _IsPaid;
        public virtual bool IsPaid { get { return _IsPaid; } set { SetValue(ref _IsPaid, value); } }
        private bool _AddedOnBuyerCatalog;
        public virtual bool AddedOnBuyerCatalog { get { return _AddedOnBuyerCatalog; } set { SetValue(ref _AddedOnBuyerCatalog, value); } }
        private bool _CancelledOnAmendment;
        public virtual bool CancelledOnAmendment { get { return _CancelledOnAmendment; } set { SetValue(ref _CancelledOnAmendment, value); } }

        private string _DocClassificationDesc;
        public virtual string DocClassificationDesc { get { return _DocClassificationDesc; } set { SetValue(ref _DocClassificationDesc, value); } }
        private Fenlalio.CommonLibrary.Entities.Documents.Document _Document;
        /// <summary>Loaded by DocumentId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document Document
        {
            get
            {
                // Fetches only while nothing is cached and the id is positive: with DocumentId 42
                // the first read calls GetById(42), and later reads return the cached object, even
                // if DocumentId changes in between.
                if (_Document == null && DocumentId.HasValue && DocumentId.Value > 0)
                    _Document = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(DocumentId.Value);
                return _Document;
            }
            // Setting a Document also writes its Id to DocumentId through SetValue, and setting
            // null clears the id, so the two stay in step.
            set { _Document = value; DocumentId = value == null ? (long?)null : value.Id; }
        }
    }
}
