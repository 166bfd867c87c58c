using System;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// An attestation document delivered for a contract modification.
    /// </summary>
    [Serializable]
    public class AttestationDocumentHistoryItem : MarketplaceEntity<AttestationDocumentHistoryItem, AttestationDocumentHistoryItemRepository>
    {
        /// <summary>The id of the history the item belongs to.</summary>
        public long? AttestationDocumentHistoryItemsId { get; set; }
        public string ContractModificationUniqueIdentifier { get; set; }
        public string SupplierName { get; set; }
        public string SupplierCode { get; set; }
        public string Description { get; set; }
        public bool? IsQuestionnairePDF { get; set; }
        public string TranslatedDescription { get; set; }
        public string RelatedDocuments { get; set; }
        public Document OriginalDocument { get; set; }
        private long? _OriginalDocumentId;
        /// <summary>The id of OriginalDocument, stored with the item.</summary>
        public long? OriginalDocumentId { get { return OriginalDocument != null ? OriginalDocument.Id : _OriginalDocumentId; } set { _OriginalDocumentId = value; } }
        public Document OriginalDocumentAux { get; set; }
        public bool? IsEncrypted { get; set; }
        public bool? IsConfidential { get; set; }
        public bool? IsConfidentialityAccepted { get; set; }
    }
}
