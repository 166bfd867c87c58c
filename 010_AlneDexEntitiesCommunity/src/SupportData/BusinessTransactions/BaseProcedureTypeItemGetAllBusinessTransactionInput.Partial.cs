/*
 * Concrete input type; all of its fields come from the generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetAllBusinessTransactionInput : BaseProcedureTypeItemGetAllBusinessTransactionInputGenerated
    {
    }
}
