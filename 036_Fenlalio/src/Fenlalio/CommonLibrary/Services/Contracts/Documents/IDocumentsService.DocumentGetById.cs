using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    public partial interface IDocumentsService
    {
        /// <summary>The stored document of the id.</summary>
        [OperationContract]
        DocumentGetByIdResponseMessage DocumentGetById(DocumentGetByIdRequestMessage request);
    }
}
