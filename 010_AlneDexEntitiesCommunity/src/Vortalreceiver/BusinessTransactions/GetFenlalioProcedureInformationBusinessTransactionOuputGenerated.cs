/*
 * FenlalioProcedureInformation holds the serialized list, with one procedure per contract notice
 * of the company.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class GetFenlalioProcedureInformationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string FenlalioProcedureInformation { get; set; }
    }
}
