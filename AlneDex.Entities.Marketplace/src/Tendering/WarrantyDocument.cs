/*
 * Links a warranty to a stored document and keeps its classification, amendment flags, description
 * and owner. The document is held two ways: as an id in _DocumentId and as a loaded Document
 * object. The Document getter fetches the object from the document repository on its first read,
 * when only a positive id is known. DocumentFileId and DocumentName read through Document, so
 * reading either of them can trigger that load.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class WarrantyDocument : WarrantyDocumentGenerated
    {

        private long? _DocumentId;
        /// <summary>
        /// While a Document object is held, the getter returns that object's Id, not the stored
        /// _DocumentId.
        /// </summary>
        public virtual long? DocumentId { get { return _Document != null ? _Document.Id : _DocumentId; } set { SetValue(ref _DocumentId, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _Document;
        /// <summary>Loaded by DocumentId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document Document
        {
            get
            {
                // A null, zero or negative id skips the lookup; for example, _DocumentId 0 returns
                // null without a repository call.
                if (_Document == null && _DocumentId.HasValue && _DocumentId.Value > 0)
                    _Document = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_DocumentId.Value);
                return _Document;
            }
            // _Document is set directly, but DocumentId goes through SetValue and becomes null
            // when the value is null.
            set { _Document = value; DocumentId = value == null ? (long?)null : value.Id; }
        }
        private string _DocClassificationUI;
        public virtual string DocClassificationUI { get { return _DocClassificationUI; } set { SetValue(ref _DocClassificationUI, value); } }
        private string _DocClassificationDesc;
        public virtual string DocClassificationDesc { get { return _DocClassificationDesc; } set { SetValue(ref _DocClassificationDesc, value); } }
        private long? _OriginalDocumentId;
        public virtual long? OriginalDocumentId { get { return _OriginalDocumentId; } set { SetValue(ref _OriginalDocumentId, value); } }
        private bool? _AddedOnAmendment;
        public virtual bool? AddedOnAmendment { get { return _AddedOnAmendment; } set { SetValue(ref _AddedOnAmendment, value); } }
        private string _OwnerType;
        public virtual string OwnerType { get { return _OwnerType; } set { SetValue(ref _OwnerType, value); } }
        private string _OwnerUniqueIdentifier;
        public virtual string OwnerUniqueIdentifier { get { return _OwnerUniqueIdentifier; } set { SetValue(ref _OwnerUniqueIdentifier, value); } }
        public virtual string DocumentFileId { get { return Document != null ? Document.FileId : null; } }
        public virtual string DocumentName { get { return Document != null ? Document.Name : null; } }

        private string _DocumentDescription;
        public virtual string DocumentDescription { get { return _DocumentDescription; } set { SetValue(ref _DocumentDescription, value); } }
        /// <summary>
        /// A plain bool, unlike the nullable AddedOnAmendment, so it defaults to false.
        /// </summary>
        private bool _CancelledOnAmendment;
        public virtual bool CancelledOnAmendment { get { return _CancelledOnAmendment; } set { SetValue(ref _CancelledOnAmendment, value); } }
    }
}
