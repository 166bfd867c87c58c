/*
 * Output type for removing category-matched invitees; its fields come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveAllInviteesByCategoryMatchBusinessTransactionOuput : RemoveAllInviteesByCategoryMatchBusinessTransactionOuputGenerated
    {
    }
}
