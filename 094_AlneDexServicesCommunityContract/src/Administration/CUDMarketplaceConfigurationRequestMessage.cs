/*
 * Public request message for creating, updating and deleting marketplace configurations. Each
 * constructor passes its argument straight to the generated base, which declares the three entity
 * lists.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [MessageContract]
    public class CUDMarketplaceConfigurationRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.CUDMarketplaceConfigurationRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must supply either a caller or request info to build one.
        /// </summary>
        protected CUDMarketplaceConfigurationRequestMessage() {
        }
        
        public CUDMarketplaceConfigurationRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDMarketplaceConfigurationRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
