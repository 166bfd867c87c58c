/*
 * Declares a second WCF contract with ten operations. They read auction state and final bid
 * totals, create starting bids and auctions, pause, cancel and restart auctions, and handle finish
 * notification and participation. Each is request-reply over one request and one response message.
 * Its own XML namespace keeps its messages distinct from the other auction contract's.
 */
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    [ServiceContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public interface IEauctionsdsService : Fenlalio.CommonLibrary.SOA.IService {
        
        [OperationContract()]
        AuctionStateResponseMessage AuctionState(AuctionStateRequestMessage request);
        
        [OperationContract()]
        CancelAuctionUpdateResponseMessage CancelAuctionUpdate(CancelAuctionUpdateRequestMessage request);
        
        [OperationContract()]
        FinishNotificationResponseMessage FinishNotification(FinishNotificationRequestMessage request);
        
        [OperationContract()]
        GetFinalBidsTotalInfoResponseMessage GetFinalBidsTotalInfo(GetFinalBidsTotalInfoRequestMessage request);
        
        [OperationContract()]
        FinishParticipationResponseMessage FinishParticipation(FinishParticipationRequestMessage request);
        
        [OperationContract()]
        CreateEAuctionStartingBidResponseMessage CreateEAuctionStartingBid(CreateEAuctionStartingBidRequestMessage request);
        
        [OperationContract()]
        PauseAuctionUpdateResponseMessage PauseAuctionUpdate(PauseAuctionUpdateRequestMessage request);
        
        /// <summary>
        /// CreateAuctionEAuctionds and CancelAuctionEAuctionds are separate operations from
        /// CancelAuctionUpdate. Each has its own message types, so a client must call the operation
        /// that matches its request class.
        /// </summary>
        [OperationContract()]
        CreateAuctionEAuctiondsResponseMessage CreateAuctionEAuctionds(CreateAuctionEAuctiondsRequestMessage request);
        
        [OperationContract()]
        CancelAuctionEAuctiondsResponseMessage CancelAuctionEAuctionds(CancelAuctionEAuctiondsRequestMessage request);
        
        [OperationContract()]
        AuctionRestartResponseMessage AuctionRestart(AuctionRestartRequestMessage request);
    }
}
