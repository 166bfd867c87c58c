using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class DocumentGroupDocument
    {

        public long? DocumentId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
