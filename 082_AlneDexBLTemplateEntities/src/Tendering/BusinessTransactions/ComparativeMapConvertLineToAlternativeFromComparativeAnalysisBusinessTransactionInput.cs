/*
 * Concrete input for the Extra-to-Alternative transaction; it adds nothing, so LineIdentifier,
 * AlternativeToLineIdentifier and ReturnConvertedLine come from its generated base.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionInput : ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionInputGenerated
    {
        #region Constructor

        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionInput()
            : base()
        {
        }

        #endregion
    }
}
