/*
 * Generated output that adds LinesToRefresh to the shared comparative-map output. The property is
 * only assigned in SetOutputOnSuccess, where it receives a list holding the one converted line.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
        #region Properties

        public CustomList<ComparativeMapLine> LinesToRefresh { get; set; }

        #endregion

        #region Constructor

        public ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuputGenerated()
        {
        }

        #endregion
    }
}
