/*
 * Concrete output that the lot edit transaction creates; it adds no members to the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitLotEditModelBusinessTransactionOuput : InitLotEditModelBusinessTransactionOuputGenerated
    {
        public InitLotEditModelBusinessTransactionOuput() : base()
        {
        }
    }
}
