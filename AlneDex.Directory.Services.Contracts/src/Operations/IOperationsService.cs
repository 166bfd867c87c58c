using System.ServiceModel;

namespace AlneDex.Directory.Services.Contracts.Operations
{
    /// <summary>The operations service of the directory: the operations 037 implements.</summary>
    [ServiceContract]
    public interface IOperationsService
    {
        [OperationContract]
        InitPublicOperationManagementModelResponseMessage InitPublicOperationManagementModel(InitPublicOperationManagementModelRequestMessage request);

        [OperationContract]
        InitPublicOperationManagementBulkActionModelResponseMessage InitPublicOperationManagementBulkActionModel(InitPublicOperationManagementBulkActionModelRequestMessage request);
    }
}
