/*
 * Public request message for creating, updating and deleting markets. Each constructor forwards
 * its argument unchanged to the generated base, which declares the three entity lists.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [MessageContract]
    public class CUDMarketRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.CUDMarketRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must supply either a caller or request info to build one.
        /// </summary>
        protected CUDMarketRequestMessage() {
        }
        
        public CUDMarketRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDMarketRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
