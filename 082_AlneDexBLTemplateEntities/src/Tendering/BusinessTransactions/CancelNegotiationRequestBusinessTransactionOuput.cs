namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelNegotiationRequestBusinessTransactionOuput entity.
    /// </summary>
    public class CancelNegotiationRequestBusinessTransactionOuput : CancelNegotiationRequestBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelNegotiationRequestBusinessTransactionOuput" /> class.
        /// </summary>
        public CancelNegotiationRequestBusinessTransactionOuput() : base()
        {        
        }
    }
}
