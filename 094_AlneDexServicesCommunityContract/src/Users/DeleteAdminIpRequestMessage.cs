/*
 * Request message for the admin IP delete. Its Id list comes from
 * DeleteAdminIpRequestMessageGenerated, and the constructors forward a caller or message info to
 * that base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class DeleteAdminIpRequestMessage : DeleteAdminIpRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so callers must pass either an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected DeleteAdminIpRequestMessage() {
        }
        
        public DeleteAdminIpRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public DeleteAdminIpRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
