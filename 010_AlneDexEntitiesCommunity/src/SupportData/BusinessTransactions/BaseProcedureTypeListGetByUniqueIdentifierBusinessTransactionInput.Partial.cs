/*
 * Concrete input type; its fields come from the generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput : BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
