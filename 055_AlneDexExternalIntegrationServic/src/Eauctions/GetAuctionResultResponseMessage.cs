namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Message that is used to call the operation 'GetAuctionResult' exposed by the service 'Eauctions'.
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class GetAuctionResultResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.GetAuctionResultResponseMessageGenerated {

        /// <summary>
        /// This class adds no members; the string Result of the generated base remains the entire
        /// body.
        /// </summary>
        public GetAuctionResultResponseMessage() {}
    }
}
