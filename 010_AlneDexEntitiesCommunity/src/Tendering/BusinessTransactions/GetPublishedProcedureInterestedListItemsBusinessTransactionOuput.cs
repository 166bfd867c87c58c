/*
 * Concrete output holding the interested list items result; every member comes from its generated
 * base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetPublishedProcedureInterestedListItemsBusinessTransactionOuput : GetPublishedProcedureInterestedListItemsBusinessTransactionOuputGenerated
    {
    }
}
