/*
 * Input type for removing category-matched invitees; its only field comes from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveAllInviteesByCategoryMatchBusinessTransactionInput : RemoveAllInviteesByCategoryMatchBusinessTransactionInputGenerated
    {
    }
}
