namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    
    
    /// <summary>
    /// <para>
    ///  Inits the controller to be used by an administrator editing a company profile.
    /// </para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMarketplaceCompanySettingsRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitMarketplaceCompanySettingsRequestMessageGenerated {
        /// <summary>
        /// Protected default constructor kept for deserialization only.
        /// </summary>
        protected InitMarketplaceCompanySettingsRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller to the base so the request carries caller context.
        /// </summary>
        public InitMarketplaceCompanySettingsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitMarketplaceCompanySettingsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
