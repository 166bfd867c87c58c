/*
 * Holds one query result row: an identifier, its optional item line type, an optional
 * counts-to-total flag and a reply analysis unique identifier.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ComparativeAnalysisResumeGetSupplierRepliesIdentifiersQueryResultSet : BaseEntity4Search
    {

        public string Identifier { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum? ItemType { get; set; }
        public bool? CountsToTotal { get; set; }
        public string ReplyAnalysisUniqueIdentifier { get; set; }
    }
}
