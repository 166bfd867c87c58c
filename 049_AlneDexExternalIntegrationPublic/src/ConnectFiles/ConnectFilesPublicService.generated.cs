using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.PublicServices.Implementation.ConnectFiles
{
    /// <summary>
    /// Web service for provision of Connect Files files
    /// </summary>
    [ServiceBehavior(
        ConcurrencyMode = ConcurrencyMode.Multiple,
        InstanceContextMode = InstanceContextMode.Single
    )]
    public abstract class ConnectFilesPublicServiceGenerated : ServiceImplementationBase
    {
        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.ConnectFiles.IConnectFilesPublicService.DownloadSignature"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureResponseMessage DownloadSignature(AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureRequestMessage request)
        {
            // File operations also go through ExecuteExternalIntegration, unlike the Eauctions
            // service, which uses Execute.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureResponseMessage>(request, DownloadSignatureImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'DownloadSignature' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureResponseMessage DownloadSignatureImplementation(AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.ConnectFilesServiceClient())
            {
                // Signature content travels inside the response message, so its size is bounded by
                // the message limits of the client binding.
                returnValue = client.DownloadSignature(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.ConnectFiles.IConnectFilesPublicService.DownloadDocument"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentResponseMessage DownloadDocument(AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentRequestMessage request)
        {
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentResponseMessage>(request, DownloadDocumentImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'DownloadDocument' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentResponseMessage DownloadDocumentImplementation(AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.ConnectFilesServiceClient())
            {
                // Document content is also returned in a single buffered response rather than
                // being streamed by this code.
                returnValue = client.DownloadDocument(request);
            }
            return returnValue;
        }

        /// <see cref="AlneDex.ExternalIntegration.PublicServices.Contracts.ConnectFiles.IConnectFilesPublicService.UploadDocument"/>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentResponseMessage UploadDocument(AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentRequestMessage request)
        {
            // Upload content arrives in the request message and is forwarded in one call. Nothing
            // here splits or checks it.
            return ExecuteExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentRequestMessage, AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentResponseMessage>(request, UploadDocumentImplementation);
        }
        /// <summary>
        /// Provides implementation(logic) for 'UploadDocument' method.
        /// </summary>
        protected virtual AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentResponseMessage UploadDocumentImplementation(AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentRequestMessage request)
        {
            AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentResponseMessage returnValue;
            
            //auto-generated-code
            // this method should act as a bridge between messaging/web service's world and internal 
            // implementation. The actions to perform may include validation of request data and/or
            // response data formatting. 

            using (var client = new AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.ConnectFilesServiceClient())
            {
                // The whole upload payload is passed to the internal service unchanged.
                returnValue = client.UploadDocument(request);
            }
            return returnValue;
        }
    }
}
