/*
 * Hand-written subclass of the generated output for committing request changes; it adds no
 * members.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CommitRequestChangesBusinessTransactionOuput : CommitRequestChangesBusinessTransactionOuputGenerated
    {

        public CommitRequestChangesBusinessTransactionOuput()
        {
        }
    }
}
