/*
 * Generated input for the Extra-to-Alternative transaction. LineIdentifier names the Extra line to
 * convert and must not be empty. AlternativeToLineIdentifier names the line whose values are
 * copied and which becomes the reference. ReturnConvertedLine, false unless set, decides whether
 * the output receives LineToAdd.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
        #region Custom

        /// <summary>
        /// Get/Set LineIdentifier
        /// </summary>
        public string LineIdentifier { get; set; }

        /// <summary>
        /// Get/Set AlternativeToLineIdentifier
        /// </summary>
        public string AlternativeToLineIdentifier { get; set; }

        /// <summary>
        /// Get/Set ReturnConvertedLine
        /// </summary>
        public bool ReturnConvertedLine { get; set; }

        #endregion

        #region Constructor

        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionInputGenerated()
        {
        }

        #endregion
    }
}
