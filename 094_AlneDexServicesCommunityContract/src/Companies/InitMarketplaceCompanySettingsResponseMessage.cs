namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    
    
    /// <summary>
    /// <para>
    ///  Inits the controller to be used by an administrator editing a company profile.
    /// </para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMarketplaceCompanySettingsResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitMarketplaceCompanySettingsResponseMessageGenerated {
        /// <summary>
        /// Concrete response type with no members of its own.
        /// </summary>
        public InitMarketplaceCompanySettingsResponseMessage() {
        }
    }
}
