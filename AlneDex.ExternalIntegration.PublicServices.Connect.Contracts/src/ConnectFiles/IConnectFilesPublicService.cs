/*
 * Declares the WCF contract of the ConnectFiles public service, in its own XML namespace. It has
 * three operations: downloading signatures, downloading documents and uploading documents. Each
 * works on request and response message types from the internal ConnectFiles contracts namespace.
 */
using System.ServiceModel;
using AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles;

namespace AlneDex.ExternalIntegration.PublicServices.Connect.Contracts.ConnectFiles
{
    /// <summary>
    /// Public face of the ConnectFiles service: documents and signatures travel as streams.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/externalintegration/ConnectFiles")]
    public interface IConnectFilesPublicService
    {
        [OperationContract]
        DownloadSignatureResponseMessage DownloadSignature(DownloadSignatureRequestMessage request);

        [OperationContract]
        DownloadDocumentResponseMessage DownloadDocument(DownloadDocumentRequestMessage request);

        /// <summary>
        /// The only operation here that sends a document in, not out.
        /// </summary>
        [OperationContract]
        UploadDocumentResponseMessage UploadDocument(UploadDocumentRequestMessage request);
    }
}
