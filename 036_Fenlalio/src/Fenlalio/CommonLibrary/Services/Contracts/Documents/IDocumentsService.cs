using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>
    /// The documents service: documents kept in the archive, such as the temporary files of exports.
    /// </summary>
    [ServiceContract]
    public partial interface IDocumentsService
    {
        [OperationContract]
        CreateTempDocumentResponseMessage CreateTempDocument(CreateTempDocumentRequestMessage request);

        [OperationContract]
        DeleteDocumentsResponseMessage DeleteDocuments(DeleteDocumentsRequestMessage request);

        [OperationContract]
        SearchDocumentsResponseMessage SearchDocuments(SearchDocumentsRequestMessage request);

        [OperationContract]
        CUDDocumentResponseMessage CUDDocument(CUDDocumentRequestMessage request);

        [OperationContract]
        DocumentSetArchivedStateResponseMessage DocumentSetArchivedState(DocumentSetArchivedStateRequestMessage request);

        /// <summary>The support documents a company stored for its registry fields.</summary>
        [OperationContract]
        GetCompanyRegistryFieldDocsByCompanyRegistryConfigResponseMessage GetCompanyRegistryFieldDocsByCompanyRegistryConfig(GetCompanyRegistryFieldDocsByCompanyRegistryConfigRequestMessage request);

        /// <summary>The stored documents of the ids.</summary>
        [OperationContract]
        GetDocumentsByIdResponseMessage GetDocumentsById(GetDocumentsByIdRequestMessage request);
    }
}
