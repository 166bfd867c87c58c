/*
 * Client for IDocumentsService. Each operation calls Channel.BeforeRequest with its operation name
 * and the request, forwards the request to Channel.Service, passes any exception to
 * Channel.OnError and rethrows it, and calls Channel.AfterRequest in a finally block. The class
 * derives from ServiceClientBase<IDocumentsService> and also implements IDocumentsService, so it
 * can be used wherever the contract is expected. The name string is all the hooks receive to tell
 * operations apart, so a new operation must pass its own name to all three hooks.
 */
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>
    /// Calls the Documents service through the endpoint of the configuration.
    /// </summary>
    public partial class DocumentsServiceClient : ServiceClientBase<IDocumentsService>, IDocumentsService
    {
        /// <summary>
        /// Leaves the choice of endpoint to ServiceClientBase's parameterless constructor.
        /// </summary>
        public DocumentsServiceClient()
        {
        }

        /// <summary>The client of the service at that address (the binding of the configuration's endpoint).</summary>
        public DocumentsServiceClient(System.ServiceModel.EndpointAddress address)
            : base(address)
        {
        }

        public CreateTempDocumentResponseMessage CreateTempDocument(CreateTempDocumentRequestMessage request)
        {
            // Called outside the try block, so if it throws, neither OnError nor AfterRequest runs
            // for this call.
            Channel.BeforeRequest("CreateTempDocument", request);
            try
            {
                // Returning from inside try still runs the finally block, so AfterRequest happens
                // after the service replies but before the caller receives the response.
                return Channel.Service.CreateTempDocument(request);
            }
            catch (System.Exception ex)
            {
                // Reports the failure with the same name and request. The bare throw then rethrows
                // the original exception with its stack trace intact. If OnError throws, its
                // exception replaces the original one.
                Channel.OnError("CreateTempDocument", request, ex);
                throw;
            }
            finally
            {
                // Runs on both success and failure, provided BeforeRequest returned.
                Channel.AfterRequest("CreateTempDocument", request);
            }
        }

        /// <summary>
        /// Same hook sequence as CreateTempDocument, under the name SearchDocuments.
        /// </summary>
        public SearchDocumentsResponseMessage SearchDocuments(SearchDocumentsRequestMessage request)
        {
            Channel.BeforeRequest("SearchDocuments", request);
            try
            {
                return Channel.Service.SearchDocuments(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SearchDocuments", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SearchDocuments", request);
            }
        }

        /// <summary>
        /// Same hook sequence, under the name DeleteDocuments.
        /// </summary>
        public DeleteDocumentsResponseMessage DeleteDocuments(DeleteDocumentsRequestMessage request)
        {
            Channel.BeforeRequest("DeleteDocuments", request);
            try
            {
                return Channel.Service.DeleteDocuments(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("DeleteDocuments", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("DeleteDocuments", request);
            }
        }

        /// <summary>
        /// Same hook sequence, under the name CUDDocument.
        /// </summary>
        public CUDDocumentResponseMessage CUDDocument(CUDDocumentRequestMessage request)
        {
            Channel.BeforeRequest("CUDDocument", request);
            try
            {
                return Channel.Service.CUDDocument(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CUDDocument", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CUDDocument", request);
            }
        }

        /// <summary>
        /// Same hook sequence, under the name DocumentSetArchivedState.
        /// </summary>
        public DocumentSetArchivedStateResponseMessage DocumentSetArchivedState(DocumentSetArchivedStateRequestMessage request)
        {
            Channel.BeforeRequest("DocumentSetArchivedState", request);
            try
            {
                return Channel.Service.DocumentSetArchivedState(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("DocumentSetArchivedState", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("DocumentSetArchivedState", request);
            }
        }

        /// <summary>
        /// Same hook sequence, under the full operation name passed as the string.
        /// </summary>
        public GetCompanyRegistryFieldDocsByCompanyRegistryConfigResponseMessage GetCompanyRegistryFieldDocsByCompanyRegistryConfig(GetCompanyRegistryFieldDocsByCompanyRegistryConfigRequestMessage request)
        {
            Channel.BeforeRequest("GetCompanyRegistryFieldDocsByCompanyRegistryConfig", request);
            try
            {
                return Channel.Service.GetCompanyRegistryFieldDocsByCompanyRegistryConfig(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetCompanyRegistryFieldDocsByCompanyRegistryConfig", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetCompanyRegistryFieldDocsByCompanyRegistryConfig", request);
            }
        }

        /// <summary>
        /// Same hook sequence, under the name GetDocumentsById.
        /// </summary>
        public GetDocumentsByIdResponseMessage GetDocumentsById(GetDocumentsByIdRequestMessage request)
        {
            Channel.BeforeRequest("GetDocumentsById", request);
            try
            {
                return Channel.Service.GetDocumentsById(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetDocumentsById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetDocumentsById", request);
            }
        }
    }
}
