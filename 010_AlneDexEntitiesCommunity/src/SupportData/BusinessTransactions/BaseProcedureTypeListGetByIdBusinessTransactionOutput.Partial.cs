/*
 * Concrete output type; it adds nothing to its generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeListGetByIdBusinessTransactionOuput : BaseProcedureTypeListGetByIdBusinessTransactionOuputGenerated
    {

    }
}
