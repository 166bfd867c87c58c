namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the BL: BusinessLine.Tendering.CopyReply
    /// </summary>
    public class CopyReplyBusinessTransactionOuput : CopyReplyBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CopyReplyBusinessTransactionOuput" /> class.
        /// </summary>
        public CopyReplyBusinessTransactionOuput()
        {
        }
    }
}
