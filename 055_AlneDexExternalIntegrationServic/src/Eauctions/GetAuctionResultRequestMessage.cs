namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Message that is used to call the operation 'GetAuctionResult' exposed by the service 'Eauctions'.
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class GetAuctionResultRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.GetAuctionResultRequestMessageGenerated {
        
        /// <summary>
        ///Default constructor required for MessageContract serializers.
        ///</summary>
        protected GetAuctionResultRequestMessage() {}

        /// <summary>
        ///Constructor for ENT related message implementations.
        ///</summary>
        public GetAuctionResultRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}

        /// <summary>
        ///Constructor for new Messages.
        ///</summary>
        public GetAuctionResultRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
}
