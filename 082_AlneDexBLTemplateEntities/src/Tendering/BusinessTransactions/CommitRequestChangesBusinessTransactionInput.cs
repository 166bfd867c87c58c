/*
 * Hand-written subclass of the generated input for committing request changes; it adds no members.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CommitRequestChangesBusinessTransactionInput : CommitRequestChangesBusinessTransactionInputGenerated
    {

        public CommitRequestChangesBusinessTransactionInput()
        {
        }
    }
}
