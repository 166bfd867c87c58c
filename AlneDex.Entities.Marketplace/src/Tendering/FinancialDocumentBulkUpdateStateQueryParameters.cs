using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The financial documents to set to one state.</summary>
    [Serializable]
    public class FinancialDocumentBulkUpdateStateQueryParameters
    {
        public EntityIdListDataRecord FinancialDocumentIds { get; set; }
        public FinancialDocumentStateEnum State { get; set; }
    }
}
