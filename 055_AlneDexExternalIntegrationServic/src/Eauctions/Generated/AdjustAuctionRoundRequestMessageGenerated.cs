/*
 * Request data for adjusting an auction round: the round contract plus the code of the auction it
 * belongs to, both in the message body. Constructors forward a request caller or
 * RequestMessageInfo to the general request base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    [System.ServiceModel.MessageContract()]
    public class AdjustAuctionRoundRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Sent as a nested contract. Null is allowed here and reaches the service as a missing
        /// round.
        /// </summary>
        private AuctionRoundContractDataContract _auctionRound;
        
        /// <summary>
        /// Kept separate from AuctionRound, with no check that the round belongs to this auction.
        /// </summary>
        private string _auctionCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected AdjustAuctionRoundRequestMessageGenerated()
        {
        }
        
        public AdjustAuctionRoundRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AdjustAuctionRoundRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Both body members are contracts or strings, so no Stream limits where they go.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AuctionRoundContractDataContract AuctionRound
        {
            get
            {
                return _auctionRound;
            }
            set
            {
                _auctionRound = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AuctionCode
        {
            get
            {
                return _auctionCode;
            }
            set
            {
                _auctionCode = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
