/*
 * Request message for the active-members query. Its body members come from
 * GetActiveMembersByCompanyCodeRequestMessageGenerated, and its constructors forward to that base
 * unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class GetActiveMembersByCompanyCodeRequestMessage : GetActiveMembersByCompanyCodeRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base, so callers must pass a caller or message info.
        /// </summary>
        protected GetActiveMembersByCompanyCodeRequestMessage() {
        }
        
        public GetActiveMembersByCompanyCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActiveMembersByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
