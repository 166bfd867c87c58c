/*
 * Declares five WCF operations, each taking one request message and returning one response
 * message. OperationsServiceClient implements this same interface, so callers written against it
 * can use either the client or another implementation.
 */
using System.ServiceModel;

namespace AlneDex.Directory.Services.Contracts.Operations
{
    /// <summary>The operations service of the directory: the operations 037 implements.</summary>
    [ServiceContract]
    public interface IOperationsService
    {
        /// <summary>
        /// Takes and returns the message pair defined in this namespace for the management model.
        /// </summary>
        [OperationContract]
        InitPublicOperationManagementModelResponseMessage InitPublicOperationManagementModel(InitPublicOperationManagementModelRequestMessage request);

        /// <summary>
        /// Its request has the same members as InitPublicOperationManagementModel's, but its
        /// response adds PublicOperationsSelected, a list of long values.
        /// </summary>
        [OperationContract]
        InitPublicOperationManagementBulkActionModelResponseMessage InitPublicOperationManagementBulkActionModel(InitPublicOperationManagementBulkActionModelRequestMessage request);

        // The bulk action's search, activation and deactivation, on the community's messages.
        [OperationContract]
        AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchResponseMessage PublicOperationSearch(AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.Operations.PublicOperationActivateResponseMessage PublicOperationActivate(AlneDex.Services.Community.Contracts.Operations.PublicOperationActivateRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.Operations.PublicOperationDeactivateResponseMessage PublicOperationDeactivate(AlneDex.Services.Community.Contracts.Operations.PublicOperationDeactivateRequestMessage request);
    }
}
