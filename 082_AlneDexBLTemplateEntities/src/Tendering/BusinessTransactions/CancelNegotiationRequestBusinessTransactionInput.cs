namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelNegotiationRequestBusinessTransactionInput entity.
    /// </summary>
    public class CancelNegotiationRequestBusinessTransactionInput : CancelNegotiationRequestBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelNegotiationRequestBusinessTransactionInput" /> class.
        /// </summary>
        public CancelNegotiationRequestBusinessTransactionInput() : base()
        {        
        }
    }
}
