/*
 * Concrete input for the Alternative-to-Extra transaction; it adds nothing, so all its data comes
 * from the generated base and the shared input.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionInput : ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionInputGenerated
    {
        #region Constructor

        public ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionInput()
            : base()
        {
        }

        #endregion
    }
}
