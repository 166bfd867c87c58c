/*
 * Request message for downloading a signature. It adds no members to
 * DownloadSignatureRequestMessageGenerated and only forwards its constructors.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles
{
    [System.ServiceModel.MessageContract()]
    public class DownloadSignatureRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated.DownloadSignatureRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers must build the request from a request caller or from
        /// ExternalIntegrationRequestMessageInfo.
        /// </summary>
        protected DownloadSignatureRequestMessage() :
                base()
        {
        }
        
        public DownloadSignatureRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }
        
        public DownloadSignatureRequestMessage(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
