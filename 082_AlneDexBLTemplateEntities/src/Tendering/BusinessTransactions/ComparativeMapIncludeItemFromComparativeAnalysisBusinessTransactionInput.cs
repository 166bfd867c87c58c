using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input to the business transaction ComparativeMapIncludeItemFromComparativeAnalysis
    /// </summary>
    public class ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionInput : ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionInputGenerated
    {
    }
}
