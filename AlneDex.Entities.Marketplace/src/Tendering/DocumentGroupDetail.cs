using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class DocumentGroupDetail
    {

        public long? DocumentId { get; set; }
        public long Id { get; set; }
        public long? OriginalDocumentId { get; set; }
        public EntityList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace> Places { get; set; }
    }
}
