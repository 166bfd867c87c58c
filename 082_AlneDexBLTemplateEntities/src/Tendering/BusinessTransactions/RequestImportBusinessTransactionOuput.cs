/*
 * Concrete output type for request import, assigned to the transaction's Output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RequestImportBusinessTransactionOuput : RequestImportBusinessTransactionOuputGenerated
    { }
}
