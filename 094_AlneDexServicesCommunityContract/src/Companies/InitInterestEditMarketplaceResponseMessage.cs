namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    
    
    /// <summary>
    /// <para>
    ///  Initializes the InterestEditMarketplace screen if returnClone is false, otherwise initializes just the interest clone.
    /// </para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitInterestEditMarketplaceResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitInterestEditMarketplaceResponseMessageGenerated {
        /// <summary>
        /// Concrete response type. It is empty by design, and its members are in the generated
        /// base.
        /// </summary>
        public InitInterestEditMarketplaceResponseMessage() {
        }
    }
}
