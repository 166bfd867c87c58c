/*
 * Holds the IsContractNoticeOwnerQueryResultSet that ExecuteInternal stores, next to whatever
 * BusinessTransactionOutput provides.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class IsContractNoticeOwnerBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        public IsContractNoticeOwnerQueryResultSet QueryResult
        {
            get; set;
        }
    }
}
