/*
 * ProcedureDetail holds the serialized procedure, or null when no contract notice has the given
 * Id.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class GetFenlalioProcedureDetailBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string ProcedureDetail { get; set; }
    }
}
