/*
 * Request message for downloading a document. It adds no members to
 * DownloadDocumentRequestMessageGenerated and only re-exposes its constructors.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles
{
    [System.ServiceModel.MessageContract()]
    public class DownloadDocumentRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated.DownloadDocumentRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a request caller or an
        /// ExternalIntegrationRequestMessageInfo.
        /// </summary>
        protected DownloadDocumentRequestMessage() :
            base()
        {
        }
        
        public DownloadDocumentRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }
        
        public DownloadDocumentRequestMessage(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
