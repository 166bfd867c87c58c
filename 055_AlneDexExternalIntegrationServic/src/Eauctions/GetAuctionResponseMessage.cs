namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Message that is used to call the operation 'GetAuction' exposed by the service 'Eauctions'.
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class GetAuctionResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.GetAuctionResponseMessageGenerated {

        /// <summary>
        /// This class adds nothing; the string Result from the generated base is the whole body.
        /// </summary>
        public GetAuctionResponseMessage() {}
    }
}
