/*
 * Concrete input for the interested list items query; it adds nothing to its generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetPublishedProcedureInterestedListItemsBusinessTransactionInput : GetPublishedProcedureInterestedListItemsBusinessTransactionInputGenerated
    {
    }
}
