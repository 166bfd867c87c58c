
/*
 * Concrete public-search output. Its empty constructor leaves the inherited QueryResult null until
 * assigned.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticePublicSearchBusinessTransactionOuput : ContractNoticePublicSearchBusinessTransactionOuputGenerated {

        public ContractNoticePublicSearchBusinessTransactionOuput()
        {
            
        }
    }
}
