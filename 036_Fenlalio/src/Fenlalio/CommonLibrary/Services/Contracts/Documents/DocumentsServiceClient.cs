using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>
    /// Calls the Documents service through the endpoint of the configuration.
    /// </summary>
    public class DocumentsServiceClient : ServiceClientBase<IDocumentsService>, IDocumentsService
    {
        public CreateTempDocumentResponseMessage CreateTempDocument(CreateTempDocumentRequestMessage request)
        {
            Channel.BeforeRequest("CreateTempDocument", request);
            try
            {
                return Channel.Service.CreateTempDocument(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CreateTempDocument", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CreateTempDocument", request);
            }
        }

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
    }
}
