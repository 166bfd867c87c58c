/*
 * Concrete input type; its fields live in the generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetByIdBusinessTransactionInput : BaseProcedureTypeItemGetByIdBusinessTransactionInputGenerated
    {
    }
}
