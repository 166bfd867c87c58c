namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Message that is used to call the operation 'FinishAuction' exposed by the service 'Eauctions'.
    ///</summary>
    [System.ServiceModel.MessageContract()]
    public class FinishAuctionResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.FinishAuctionResponseMessageGenerated {

        /// <summary>
        /// This class adds no members; the body still carries only the Result declared in the
        /// generated base.
        /// </summary>
        public FinishAuctionResponseMessage() {}
    }
}
