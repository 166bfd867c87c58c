/*
 * Extension point for the configuration transaction's output, adding no members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetInvitedPartiesByInvitationConfigBusinessTransactionOuput : GetInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated
    {

    }
}
