/*
 * Concrete DownloadSignature input type that adds nothing to its generated base.
 */
namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
    public class DownloadSignatureBusinessTransactionInput : DownloadSignatureBusinessTransactionInputGenerated
    {
    }
}
