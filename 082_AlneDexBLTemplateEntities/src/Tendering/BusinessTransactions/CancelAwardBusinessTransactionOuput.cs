namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelAwardBusinessTransactionOuput entity.
    /// </summary>
    public class CancelAwardBusinessTransactionOuput : CancelAwardBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelAwardBusinessTransactionOuput" /> class.
        /// </summary>
        public CancelAwardBusinessTransactionOuput() : base()
        {        
        }
    }
}
