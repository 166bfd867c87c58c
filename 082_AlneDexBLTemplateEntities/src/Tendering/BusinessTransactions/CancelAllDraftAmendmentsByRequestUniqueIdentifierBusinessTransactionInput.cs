namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput entity.
    /// </summary>
    public class CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput : CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput" /> class.
        /// </summary>
        public CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput() : base()
        {        
        }
    }
}
