namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput entity.
    /// </summary>
    public class CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput : CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput" /> class.
        /// </summary>
        public CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput() : base()
        {        
        }
    }
}
