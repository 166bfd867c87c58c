namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Message that is used to call the operation 'GetAuction' exposed by the service 'Eauctions'.
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class GetAuctionRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.GetAuctionRequestMessageGenerated {
        
        /// <summary>
        ///Default constructor required for MessageContract serializers.
        ///</summary>
        protected GetAuctionRequestMessage() {}

        /// <summary>
        ///Constructor for ENT related message implementations.
        ///</summary>
        public GetAuctionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}

        /// <summary>
        ///Constructor for new Messages.
        ///</summary>
        public GetAuctionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
}
