/*
 * Concrete output type; it adds no members to its generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetByIdBusinessTransactionOuput : BaseProcedureTypeItemGetByIdBusinessTransactionOuputGenerated
    {

    }
}
