/*
 * Holds the single ReplyDetail the repository returned for the requested Id; it stays null until
 * execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class ReplyDetailGetByIdBusinessTransactionOuputGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public ReplyDetail QueryResult { get; set; }
    }

    public  class ReplyDetailGetByIdBusinessTransactionOuput:ReplyDetailGetByIdBusinessTransactionOuputGenerated
    {
    }
}
