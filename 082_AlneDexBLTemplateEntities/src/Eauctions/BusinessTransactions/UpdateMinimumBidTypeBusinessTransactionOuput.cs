namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Output of the UpdateMinimumBidTypeBusinessTransaction
    /// </summary>
    public class UpdateMinimumBidTypeBusinessTransactionOuput : UpdateMinimumBidTypeBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateMinimumBidTypeBusinessTransactionOuput"/> class.
        /// </summary>
        public UpdateMinimumBidTypeBusinessTransactionOuput()
        {
        }
    }
}
