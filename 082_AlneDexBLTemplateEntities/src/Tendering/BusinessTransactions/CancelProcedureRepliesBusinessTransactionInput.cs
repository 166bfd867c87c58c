namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelProcedureRepliesBusinessTransactionInput entity.
    /// </summary>
    public class CancelProcedureRepliesBusinessTransactionInput : CancelProcedureRepliesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelProcedureRepliesBusinessTransactionInput" /> class.
        /// </summary>
        public CancelProcedureRepliesBusinessTransactionInput() : base()
        {        
        }
    }
}
