/*
 * Generated output that adds LineToAdd to the shared comparative-map output. It is only assigned
 * in SetOutputOnSuccess when ReturnConvertedLine is true, and otherwise keeps its default of null.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
        #region Properties

        public ComparativeMapLine LineToAdd { get; set; }

        #endregion

        #region Constructor

        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionOuputGenerated()
        {
        }

        #endregion
    }
}
