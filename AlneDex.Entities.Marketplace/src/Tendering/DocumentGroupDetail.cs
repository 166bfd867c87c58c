using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class DocumentGroupDetail : MarketplaceEntity<DocumentGroupDetail, DocumentGroupDetailRepository>
    {

        public long? DocumentId { get; set; }
        public long? OriginalDocumentId { get; set; }
        public EntityList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace> Places { get; set; }
    }
}
