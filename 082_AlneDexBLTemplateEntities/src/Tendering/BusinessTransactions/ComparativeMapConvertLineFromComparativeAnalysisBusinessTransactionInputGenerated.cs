/*
 * Generated input that adds LineIdentifier to the shared comparative-map input. The transaction
 * rejects the input when LineIdentifier is null or empty, and uses it for the line lookups and the
 * item searches.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
        #region Custom

        /// <summary>
        /// Get/Set LineIdentifier
        /// </summary>
        public string LineIdentifier { get; set; }

        #endregion

        #region Constructor

        public ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionInputGenerated()
        {
        }

        #endregion
    }
}
