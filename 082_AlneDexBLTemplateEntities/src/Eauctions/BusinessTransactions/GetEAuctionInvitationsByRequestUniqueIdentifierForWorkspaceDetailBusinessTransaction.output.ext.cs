/*
 * Concrete output type for the workspace detail listing; it adds nothing to the generated output.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput : GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated
    {
    }
}
