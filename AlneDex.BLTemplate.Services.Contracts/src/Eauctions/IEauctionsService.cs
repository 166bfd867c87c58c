/*
 * WCF service contract for the e-auctions operations, extending IService. Each of its six
 * operations takes one request message and returns its own response message, and none of those
 * response classes declares members of its own. EauctionsServiceClient implements all six.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Eauctions
{
    /// <summary>The e-auctions service of a business line.</summary>
    [ServiceContract]
    public interface IEauctionsService : IService
    {
        [OperationContract]
        CancelEAuctionRequestResponseMessage CancelEAuctionRequest(CancelEAuctionRequestRequestMessage request);

        [OperationContract]
        PauseEAuctionRequestResponseMessage PauseEAuctionRequest(PauseEAuctionRequestRequestMessage request);

        [OperationContract]
        CreateEAuctionRequestResponseMessage CreateEAuctionRequest(CreateEAuctionRequestRequestMessage request);

        [OperationContract]
        UpdateBiddersMinimumBidResponseMessage UpdateBiddersMinimumBid(UpdateBiddersMinimumBidRequestMessage request);

        [OperationContract]
        CreateCounterProposalsFromEAuctionResponseMessage CreateCounterProposalsFromEAuction(CreateCounterProposalsFromEAuctionRequestMessage request);

        [OperationContract]
        CreateAwardFromEAuctionsRequestResponseMessage CreateAwardFromEAuctionsRequest(CreateAwardFromEAuctionsRequestRequestMessage request);
    }
}
