/*
 * Adds DocumentGetById to the documents client with the same sequence as its other operations:
 * BeforeRequest, the service call, OnError followed by a rethrow on failure, and AfterRequest in
 * the finally block.
 */
namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    public partial class DocumentsServiceClient
    {
        public DocumentGetByIdResponseMessage DocumentGetById(DocumentGetByIdRequestMessage request)
        {
            Channel.BeforeRequest("DocumentGetById", request);
            try
            {
                return Channel.Service.DocumentGetById(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("DocumentGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("DocumentGetById", request);
            }
        }
    }
}
