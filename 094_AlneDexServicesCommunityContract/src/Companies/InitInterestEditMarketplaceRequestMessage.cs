namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    
    
    /// <summary>
    /// <para>
    ///  Initializes the InterestEditMarketplace screen if returnClone is false, otherwise initializes just the interest clone.
    /// </para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitInterestEditMarketplaceRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitInterestEditMarketplaceRequestMessageGenerated {
        /// <summary>
        /// Kept protected so that the request is always built with caller context.
        /// </summary>
        protected InitInterestEditMarketplaceRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Builds the request with the caller context through the generated base.
        /// </summary>
        public InitInterestEditMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Builds the request from existing request info.
        /// </summary>
        public InitInterestEditMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
