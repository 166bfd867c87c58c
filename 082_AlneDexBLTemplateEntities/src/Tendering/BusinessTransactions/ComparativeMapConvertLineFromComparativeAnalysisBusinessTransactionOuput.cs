/*
 * Concrete output for the Alternative-to-Extra transaction. It adds no members; its
 * LinesToRefresh, inherited from the generated base, is filled by SetOutputOnSuccess.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuput : ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuputGenerated
    {
        #region Constructor

        public ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuput()
            : base()
        {
        }

        #endregion
    }
}
