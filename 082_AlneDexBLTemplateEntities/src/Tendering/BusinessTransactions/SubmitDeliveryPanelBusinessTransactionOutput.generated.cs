/*
 * Generated output base for the delivery panel submission; it adds no members of its own to
 * BusinessTransactionOutput, and is partial so other parts can extend it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Read-only auto generated output for BusinessTransaction SubmitDeliveryPanelBusinessTransaction
    /// </summary>
    /// <generated />
    public partial class SubmitDeliveryPanelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructors


        /// <summary>
        /// Empty parameterless constructor; any setup comes from the implicitly called
        /// BusinessTransactionOutput constructor.
        /// </summary>
        public SubmitDeliveryPanelBusinessTransactionOuputGenerated()
        {
        }

        #endregion Constructors
    }
}
