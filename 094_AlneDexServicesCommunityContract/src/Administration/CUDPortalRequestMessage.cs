/*
 * Public request message for creating, updating and deleting portals. Each constructor forwards
 * its argument unchanged to the generated base, which declares the three entity lists.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [MessageContract]
    public class CUDPortalRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.CUDPortalRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must supply either a caller or request info to build one.
        /// </summary>
        protected CUDPortalRequestMessage() {
        }
        
        public CUDPortalRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDPortalRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
