using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>A document of a document group, as the group's documents search lists it ([dbo].[DocumentGroupDetailSearch]).</summary>
    [Serializable]
    public class DocumentGroupDetailSearchQueryResultSet : BaseEntity4Search
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public long? DocumentId { get; set; }
        public long? DocumentGroupDetailId { get; set; }

        /// <summary>How many documents use the document.</summary>
        public int? UseCount { get; set; }
    }
}
