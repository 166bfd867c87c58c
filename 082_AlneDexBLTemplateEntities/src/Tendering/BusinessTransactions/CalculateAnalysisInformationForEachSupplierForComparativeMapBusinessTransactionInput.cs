/*
 * Input class that the transaction's Input property is typed as; it adds nothing to the generated
 * ids, so callers set those directly.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using  AlneDex.Entities.Marketplace.Tendering;
    using  AlneDex.Entities.Marketplace.TenderingSupport;

    public class CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionInput : CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionInputGenerated

    {

        
    }
}
