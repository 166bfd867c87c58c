/*
 * Declares the external integration operations that the client forwards. The interface is partial,
 * so other declarations can add operations, which the client must then implement.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// The external integration service of the marketplace: only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public partial interface IExternalIntegrationService
    {
        [OperationContract]
        GetCUFEStatusResponseMessage GetCUFEStatus(GetCUFEStatusRequestMessage request);

        /// <summary>
        /// Both SIIF reads take a single unique identifier string and return one item, not a list.
        /// </summary>
        [OperationContract]
        SIIFIntegrationItemGetByUniqueIdentifierResponseMessage SIIFIntegrationItemGetByUniqueIdentifier(SIIFIntegrationItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage SIIFCommitmentIntegrationItemGetByUniqueIdentifier(SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage request);
    }
}
