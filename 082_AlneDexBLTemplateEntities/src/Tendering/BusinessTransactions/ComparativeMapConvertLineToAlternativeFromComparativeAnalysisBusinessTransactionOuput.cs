/*
 * Concrete output for the Extra-to-Alternative transaction. It adds no members, so its LineToAdd
 * is inherited from the generated base.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionOuput : ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionOuputGenerated
    {
        #region Constructor

        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionOuput()
            : base()
        {
        }

        #endregion
    }
}
