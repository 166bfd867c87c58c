/*
 * Request message for user batches. Its create, update and delete lists are inherited from
 * CUDUserRequestMessageGenerated, and each constructor forwards to the matching base constructor.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class CUDUserRequestMessage : CUDUserRequestMessageGenerated {
        
        /// <summary>
        /// Protected, leaving the two public constructors as the only way for outside code to build
        /// one.
        /// </summary>
        protected CUDUserRequestMessage() {
        }
        
        public CUDUserRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDUserRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
