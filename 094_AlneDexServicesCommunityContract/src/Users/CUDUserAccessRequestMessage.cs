/*
 * Request message for user access batches. It takes all of its body members from
 * CUDUserAccessRequestMessageGenerated, and its three constructors pass their arguments on to that
 * base's matching constructors unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class CUDUserAccessRequestMessage : CUDUserAccessRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must use a public constructor that hands a caller or message
        /// info to the base.
        /// </summary>
        protected CUDUserAccessRequestMessage() {
        }
        
        public CUDUserAccessRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDUserAccessRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
