namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Message that is used to call the operation 'FinishAuction' exposed by the service 'Eauctions'.
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class FinishAuctionRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.FinishAuctionRequestMessageGenerated {
        
        /// <summary>
        ///Default constructor required for MessageContract serializers.
        ///</summary>
        protected FinishAuctionRequestMessage() {}

        /// <summary>
        ///Constructor for ENT related message implementations.
        ///</summary>
        public FinishAuctionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}

        /// <summary>
        ///Constructor for new Messages.
        ///</summary>
        public FinishAuctionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
}
