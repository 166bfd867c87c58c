/*
 * Public output type that carries the serialized procedure list.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class GetFenlalioProcedureInformationBusinessTransactionOuput : GetFenlalioProcedureInformationBusinessTransactionOuputGenerated
    {
    }
}
