/*
 * Request message for the DeleteUserAccessAndPassword operation. Its list of user access ids comes
 * from DeleteUserAccessAndPasswordRequestMessageGenerated, and all three constructors only forward
 * to the matching constructors there.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class DeleteUserAccessAndPasswordRequestMessage : DeleteUserAccessAndPasswordRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so building a request from outside needs either a caller or message info.
        /// </summary>
        protected DeleteUserAccessAndPasswordRequestMessage() {
        }
        
        public DeleteUserAccessAndPasswordRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public DeleteUserAccessAndPasswordRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
