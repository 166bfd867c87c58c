namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelProcedureRepliesBusinessTransactionOuput entity.
    /// </summary>
    public class CancelProcedureRepliesBusinessTransactionOuput : CancelProcedureRepliesBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelProcedureRepliesBusinessTransactionOuput" /> class.
        /// </summary>
        public CancelProcedureRepliesBusinessTransactionOuput() : base()
        {        
        }
    }
}
