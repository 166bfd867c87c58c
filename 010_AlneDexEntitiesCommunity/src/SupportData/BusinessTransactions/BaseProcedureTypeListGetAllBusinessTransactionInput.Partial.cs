/*
 * Concrete input type; its only field comes from the generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeListGetAllBusinessTransactionInput : BaseProcedureTypeListGetAllBusinessTransactionInputGenerated
    {
    }
}
