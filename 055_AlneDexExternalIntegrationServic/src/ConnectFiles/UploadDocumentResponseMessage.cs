/*
 * Upload response that adds nothing to UploadDocumentResponseMessageGenerated.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles
{
    [System.ServiceModel.MessageContract()]
    public class UploadDocumentResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated.UploadDocumentResponseMessageGenerated
    {
    }
}
