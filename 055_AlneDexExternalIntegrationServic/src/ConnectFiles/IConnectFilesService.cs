/*
 * Declares the WCF contract for downloading a signature, downloading a document and uploading a
 * document, each taking one request message and returning one response message.
 */
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles {
    /// <summary>
    /// The namespace becomes the XML namespace of the messages and WSDL, so changing it breaks
    /// existing clients.
    /// </summary>
    [ServiceContract(Namespace="http://www.alnedex.pt/externalintegration/ConnectFiles")]
    public interface IConnectFilesService : Fenlalio.CommonLibrary.SOA.IService {
        
        [OperationContract()]
        DownloadSignatureResponseMessage DownloadSignature(DownloadSignatureRequestMessage request);
        
        [OperationContract()]
        DownloadDocumentResponseMessage DownloadDocument(DownloadDocumentRequestMessage request);
        
        [OperationContract()]
        UploadDocumentResponseMessage UploadDocument(UploadDocumentRequestMessage request);
    }
}
