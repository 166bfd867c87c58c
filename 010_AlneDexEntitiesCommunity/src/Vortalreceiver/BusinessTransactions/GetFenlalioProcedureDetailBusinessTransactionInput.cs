/*
 * Public input type callers fill before running the procedure detail transaction.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class GetFenlalioProcedureDetailBusinessTransactionInput : GetFenlalioProcedureDetailBusinessTransactionInputGenerated
    {
    }
}
