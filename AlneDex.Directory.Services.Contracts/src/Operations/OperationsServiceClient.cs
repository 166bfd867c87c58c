/*
 * Calls the directory's operations service through the Channel from ServiceClientBase, with one
 * method per IOperationsService operation. Every method follows one pattern: BeforeRequest with a
 * fixed operation name, then the call on Channel.Service, then OnError and a rethrow on any
 * exception, and AfterRequest in finally. The hooks therefore see every call, whether it succeeds
 * or fails.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.Operations
{
    /// <summary>
    /// Client of the directory's operations service (endpoint from the configuration).
    /// </summary>
    public class OperationsServiceClient : ServiceClientBase<IOperationsService>, IOperationsService, IService
    {
        /// <summary>
        /// Virtual like every operation here, so a subclass can override a single operation.
        /// </summary>
        public virtual InitPublicOperationManagementModelResponseMessage InitPublicOperationManagementModel(InitPublicOperationManagementModelRequestMessage request)
        {
            // The name passed to all three hooks; it is Directory.Operations plus the method's
            // name, so keep the two in step when renaming.
            const string operationName = "Directory.Operations.InitPublicOperationManagementModel";
            try
            {
                // Inside the try, so if BeforeRequest itself throws, OnError and AfterRequest
                // still run for this operation.
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitPublicOperationManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                // A bare throw rethrows the original exception with its stack trace, after OnError
                // has seen it.
                throw;
            }
            finally
            {
                // Runs on success after the return value is computed, and on failure after
                // OnError, so AfterRequest is called once per call either way.
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Same pattern as InitPublicOperationManagementModel, with its own operation name.
        /// </summary>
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
    

        /// <summary>
        /// Passes the community search request object to the service and returns the service's
        /// response.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchResponseMessage PublicOperationSearch(AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchRequestMessage request)
        {
            const string operationName = "Directory.Operations.PublicOperationSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.PublicOperationSearch(request);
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

        /// <summary>
        /// Uses the same before, error and after handling as the other methods; a failed activation
        /// reaches the caller as the rethrown exception.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Operations.PublicOperationActivateResponseMessage PublicOperationActivate(AlneDex.Services.Community.Contracts.Operations.PublicOperationActivateRequestMessage request)
        {
            const string operationName = "Directory.Operations.PublicOperationActivate";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.PublicOperationActivate(request);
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

        /// <summary>
        /// Deactivation uses the same hook order, so OnError runs before AfterRequest when the
        /// service call fails.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Operations.PublicOperationDeactivateResponseMessage PublicOperationDeactivate(AlneDex.Services.Community.Contracts.Operations.PublicOperationDeactivateRequestMessage request)
        {
            const string operationName = "Directory.Operations.PublicOperationDeactivate";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.PublicOperationDeactivate(request);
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
