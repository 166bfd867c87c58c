/*
 * Concrete output type; it adds nothing to the generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetAllBusinessTransactionOuput : BaseProcedureTypeItemGetAllBusinessTransactionOuputGenerated
    {

    }
}
