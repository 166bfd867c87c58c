/*
 * Concrete output class that the transaction's Output property is typed as; it adds nothing to the
 * generated layer.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using  AlneDex.Entities.Marketplace.Tendering;
    using  AlneDex.Entities.Marketplace.TenderingSupport;

    public class CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionOuput : CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionOuputGenerated
    {
    }
}
