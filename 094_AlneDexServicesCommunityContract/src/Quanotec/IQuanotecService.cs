/*
 * Declares a WCF service contract with two operations, each taking one request message and
 * returning one response message: one for invited parties, one for marketplace configuration.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Quanotec
{
    [ServiceContract(Namespace = "http://www.alnedex.pt/community/Quanotec")]
    public interface IQuanotecService: Fenlalio.CommonLibrary.SOA.IService
    {
        [OperationContract]
        GetInvitedPartiesResponseMessage GetInvitedParties(GetInvitedPartiesRequestMessage request);
        [OperationContract]
        MarketplaceConfigGetAllResponseMessage MarketplaceConfigGetAll(MarketplaceConfigGetAllRequestMessage request);
    }
}
