using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.Operations
{
    /// <summary>
    /// Client of the directory's operations service (endpoint from the configuration).
    /// </summary>
    public class OperationsServiceClient : ServiceClientBase<IOperationsService>, IOperationsService, IService
    {
        public virtual InitPublicOperationManagementModelResponseMessage InitPublicOperationManagementModel(InitPublicOperationManagementModelRequestMessage request)
        {
            const string operationName = "Directory.Operations.InitPublicOperationManagementModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitPublicOperationManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitPublicOperationManagementBulkActionModelResponseMessage InitPublicOperationManagementBulkActionModel(InitPublicOperationManagementBulkActionModelRequestMessage request)
        {
            const string operationName = "Directory.Operations.InitPublicOperationManagementBulkActionModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitPublicOperationManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
