/*
 * Output of the deactivation: it adds no members to BusinessTransactionOutput, so the caller gets
 * only what the base output type carries.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicyDeactivateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }

    public class BlockingPolicyDeactivateBusinessTransactionOuput : BlockingPolicyDeactivateBusinessTransactionOuputGenerated
    {
    }
}
