/*
 * Declares a WCF service contract with three operations. The first uses this namespace's own
 * recommendation messages, while the other two take and return request and response messages
 * declared in the Community contracts namespace.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    /// <summary>
    /// The companies service of the marketplace: only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public interface ICompaniesService
    {
        [OperationContract]
        RecommendationRequestResponseMessage RecommendationRequest(RecommendationRequestRequestMessage request);

        /// <summary>
        /// This operation and the next reuse Community message types, so changing those types
        /// changes this contract too.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeResponseMessage GetCompanyDefaultValuesByCodeGateway(AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesResponseMessage GetAllGroupCompaniesGateway(AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage request);
    }
}
