/*
 * Success is false when an archive client exception was caught.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class RegisterDocumentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }
}
