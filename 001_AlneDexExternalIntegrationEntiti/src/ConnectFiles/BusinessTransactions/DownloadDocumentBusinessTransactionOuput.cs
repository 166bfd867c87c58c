/*
 * Concrete DownloadDocument output type; ExecuteInternal casts typed responses to this type.
 */
namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
    public class DownloadDocumentBusinessTransactionOuput : DownloadDocumentBusinessTransactionOuputGenerated
    {
    }
}
