/*
 * Public output type that carries the serialized procedure detail.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class GetFenlalioProcedureDetailBusinessTransactionOuput : GetFenlalioProcedureDetailBusinessTransactionOuputGenerated
    {
    }
}
