/*
 * Declares the WCF contract for auction operations: creating and reading an auction, adjusting a
 * round, adding or disqualifying a supplier, finishing it and reading its result. Each operation
 * takes one request message and returns one response message, and none declares a fault contract.
 */
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    [ServiceContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public interface IEauctionsService : Fenlalio.CommonLibrary.SOA.IService {
        
        /// <summary>
        /// An OperationContract with no arguments keeps request-reply and takes its action name
        /// from the method, so renaming any method here changes the contract clients call.
        /// </summary>
        [OperationContract()]
        GetAuctionResultResponseMessage GetAuctionResult(GetAuctionResultRequestMessage request);
        
        [OperationContract()]
        FinishAuctionResponseMessage FinishAuction(FinishAuctionRequestMessage request);
        
        [OperationContract()]
        DisqualifySupplierResponseMessage DisqualifySupplier(DisqualifySupplierRequestMessage request);
        
        [OperationContract()]
        AddSupplierToAuctionResponseMessage AddSupplierToAuction(AddSupplierToAuctionRequestMessage request);
        
        [OperationContract()]
        GetAuctionResponseMessage GetAuction(GetAuctionRequestMessage request);
        
        [OperationContract()]
        CreateAuctionResponseMessage CreateAuction(CreateAuctionRequestMessage request);
        
        [OperationContract()]
        AdjustAuctionRoundResponseMessage AdjustAuctionRound(AdjustAuctionRoundRequestMessage request);
    }
}
