/*
 * Output for committing request changes; it adds no members beyond what BusinessTransactionOutput
 * already carries.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CommitRequestChangesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public CommitRequestChangesBusinessTransactionOuputGenerated()
        {
        }
    }
}
