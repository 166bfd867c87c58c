/*
 * Request message for the password delete. UserAccessIds and GetAuditFields are inherited from
 * DeletePasswordRequestMessageGenerated, and the constructors forward to that base without
 * changing anything.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class DeletePasswordRequestMessage : DeletePasswordRequestMessageGenerated {
        
        /// <summary>
        /// Protected; a public constructor taking a caller or message info must be used instead.
        /// </summary>
        protected DeletePasswordRequestMessage() {
        }
        
        public DeletePasswordRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public DeletePasswordRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
