/*
 * Public input type for the company procedure list transaction.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class GetFenlalioProcedureInformationBusinessTransactionInput : GetFenlalioProcedureInformationBusinessTransactionInputGenerated
    {
    }
}
