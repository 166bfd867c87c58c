/*
 * Input class that the transaction's Input property uses; it adds nothing to the generated id, so
 * callers set ComparativeAnalysisId directly.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using  AlneDex.Entities.Marketplace.Tendering;
    using  AlneDex.Entities.Marketplace.TenderingSupport;

    public class CalculateLowestValuesForComparativeMapBusinessTransactionInput : CalculateLowestValuesForComparativeMapBusinessTransactionInputGenerated

    {

        
    }
}
