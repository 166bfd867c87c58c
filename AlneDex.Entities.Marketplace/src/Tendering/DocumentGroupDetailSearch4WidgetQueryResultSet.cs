/*
 * A serializable search row for a document group detail: name, description, document and detail
 * ids, creation date and use count.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class DocumentGroupDetailSearch4WidgetQueryResultSet : BaseEntity4Search
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public long? DocumentId { get; set; }
        public long? DocumentGroupDetailId { get; set; }
        public DateTime? CreateDate { get; set; }
        public int? UseCount { get; set; }
    }
}
