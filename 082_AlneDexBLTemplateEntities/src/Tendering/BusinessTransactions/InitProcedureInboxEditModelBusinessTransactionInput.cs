/*
 * Adds no members; it inherits the document identifier, phase id and action name properties
 * unchanged.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureInboxEditModelBusinessTransactionInput : InitProcedureInboxEditModelBusinessTransactionInputGenerated
    {
    }
}
