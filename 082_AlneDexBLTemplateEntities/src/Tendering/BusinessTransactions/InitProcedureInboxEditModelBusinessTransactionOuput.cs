/*
 * Adds no members; every output property comes from the base class it extends.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureInboxEditModelBusinessTransactionOuput : InitProcedureInboxEditModelBusinessTransactionOuputGenerated
    {
    }
}
