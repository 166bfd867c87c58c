namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Read-only auto generated input for BusinessTransaction SubmitDeliveryPanelBusinessTransaction
    /// </summary>
    /// <generated />
    public partial class SubmitDeliveryPanelBusinessTransactionInputGenerated
    {
        #region Constructors


        /// <summary>
        /// Parameterless; this input carries no data.
        /// </summary>
        public SubmitDeliveryPanelBusinessTransactionInputGenerated()
        {
        }

        #endregion Constructors
    }
}
