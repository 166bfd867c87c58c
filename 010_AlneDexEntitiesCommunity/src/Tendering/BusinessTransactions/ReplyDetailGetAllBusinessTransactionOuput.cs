/*
 * Holds every ReplyDetail that GetAll returned; it stays null until the transaction executes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class ReplyDetailGetAllBusinessTransactionOuputGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<ReplyDetail> QueryResult { get; set; }
    }

    public  class ReplyDetailGetAllBusinessTransactionOuput:ReplyDetailGetAllBusinessTransactionOuputGenerated
    {
    }
}
