namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the BL: BusinessLine.Tendering.CopyReply
    /// </summary>
    public class CopyReplyBusinessTransactionInput : CopyReplyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CopyReplyBusinessTransactionInput" /> class.
        /// </summary>
        public CopyReplyBusinessTransactionInput()
        {
        }
    }
}
