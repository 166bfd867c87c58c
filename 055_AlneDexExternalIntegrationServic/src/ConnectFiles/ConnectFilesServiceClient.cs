/*
 * Client proxy for three file operations: downloading a signature, downloading a document and
 * uploading a document. An abstract class implements the service interface on top of
 * ServiceClientBase, and a concrete subclass only re-exposes the five constructors so the proxy
 * can be created. Every operation follows the same sequence on base.Channel: BeforeRequest, then
 * the matching method on Channel.Service, and AfterRequest in a finally block, with OnError called
 * in between when anything in the try block throws. Each operation passes one fixed name string to
 * all three hooks for that call.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles
{
    /// <summary>
    /// Being abstract, this class is only created through a subclass such as
    /// ConnectFilesServiceClient. Because it also implements IConnectFilesService, callers can hold
    /// any instance as that interface and swap it for another implementation.
    /// </summary>
    public abstract class ConnectFilesServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.IConnectFilesService>, AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.IConnectFilesService, Fenlalio.CommonLibrary.SOA.IService
    {
        
        /// <summary>
        /// None of the constructors adds logic. Each passes its endpoint arguments unchanged to the
        /// ServiceClientBase constructor with the same parameters.
        /// </summary>
        public ConnectFilesServiceClientGenerated()
        {
        }
        
        public ConnectFilesServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ConnectFilesServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        public ConnectFilesServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        public ConnectFilesServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
        
        /// <summary>
        /// AfterRequest runs exactly once per call on every path. On success it runs after the
        /// return value is computed. If BeforeRequest or the service throws, the order is OnError,
        /// then AfterRequest, then the exception propagates.
        /// </summary>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureResponseMessage DownloadSignature(AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadSignatureRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ExternalIntegration.ConnectFiles.DownloadSignature", request);
                return base.Channel.Service.DownloadSignature(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("ExternalIntegration.ConnectFiles.DownloadSignature", request, ex);
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the service failure itself. If OnError throws, that new exception
                // propagates instead, and AfterRequest still runs first.
                throw;
            }
            finally
            {
                // Runs after both the success path and the failure path, so any cleanup tied to
                // BeforeRequest belongs in this hook.
                base.Channel.AfterRequest("ExternalIntegration.ConnectFiles.DownloadSignature", request);
            }
        }
        
        /// <summary>
        /// The response implements IDisposable and carries the document Stream. The caller must
        /// dispose it to close that stream.
        /// </summary>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentResponseMessage DownloadDocument(AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.DownloadDocumentRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ExternalIntegration.ConnectFiles.DownloadDocument", request);
                return base.Channel.Service.DownloadDocument(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("ExternalIntegration.ConnectFiles.DownloadDocument", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ExternalIntegration.ConnectFiles.DownloadDocument", request);
            }
        }
        
        /// <summary>
        /// The request carries the upload Stream and is not disposed here, so the caller still owns
        /// it and must dispose it after the call returns or throws.
        /// </summary>
        public virtual AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentResponseMessage UploadDocument(AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.UploadDocumentRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("ExternalIntegration.ConnectFiles.UploadDocument", request);
                return base.Channel.Service.UploadDocument(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("ExternalIntegration.ConnectFiles.UploadDocument", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("ExternalIntegration.ConnectFiles.UploadDocument", request);
            }
        }
    }
    /// <summary>
    /// C# does not inherit constructors. Each base constructor is redeclared here so that every way
    /// of choosing an endpoint stays available on the concrete client.
    /// </summary>
    public class ConnectFilesServiceClient : AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.ConnectFilesServiceClientGenerated
    {
        public ConnectFilesServiceClient()
        {
        }
        public ConnectFilesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        public ConnectFilesServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        public ConnectFilesServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        public ConnectFilesServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }
}
