using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Remove an item from the comparative analysis
    /// </summary>
    public class ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionInput : ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionInputGenerated
    {
    }
}
