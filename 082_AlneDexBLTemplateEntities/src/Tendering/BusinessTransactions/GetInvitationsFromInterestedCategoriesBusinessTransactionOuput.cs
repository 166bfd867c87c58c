/*
 * Concrete output type. Every field comes from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetInvitationsFromInterestedCategoriesBusinessTransactionOuput : GetInvitationsFromInterestedCategoriesBusinessTransactionOuputGenerated
    {
    }
}
