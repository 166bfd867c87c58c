namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuput entity.
    /// </summary>
    public partial class CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuput : CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuput" /> class.
        /// </summary>
        public CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuput() : base()
        {        
        }
    }
}
