/*
 * Links a document group detail to one document by id, loading the document lazily and keeping the
 * id consistent with it.
 */
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class DocumentGroupDetail : MarketplaceEntity<DocumentGroupDetail, DocumentGroupDetailRepository>
    {

        private long? _DocumentId;
        /// <summary>
        /// A loaded document's id wins over the stored id, so the two cannot disagree once Document
        /// is set.
        /// </summary>
        public long? DocumentId { get { return _Document != null ? _Document.Id : _DocumentId; } set { _DocumentId = value; } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _Document;
        /// <summary>The document of the detail, loaded by DocumentId on first use.</summary>
        public Fenlalio.CommonLibrary.Entities.Documents.Document Document
        {
            get
            {
                // Loads only when nothing is cached and the id is positive; a null, zero or
                // negative id leaves Document null, and a null load is tried again on the next
                // read.
                if (_Document == null && _DocumentId.HasValue && _DocumentId.Value > 0)
                    _Document = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_DocumentId.Value);
                return _Document;
            }
            // Setting null clears the id too, so DocumentId then reads null.
            set { _Document = value; _DocumentId = value == null ? (long?)null : value.Id; }
        }
        public long? OriginalDocumentId { get; set; }
        public EntityList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace> Places { get; set; }
    }
}
