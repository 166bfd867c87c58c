namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelAwardBusinessTransactionInput entity.
    /// </summary>
    public class CancelAwardBusinessTransactionInput : CancelAwardBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelAwardBusinessTransactionInput" /> class.
        /// </summary>
        public CancelAwardBusinessTransactionInput() : base()
        {        
        }
    }
}
