/*
 * Request message for creating user access. A user code, a business certificate and a password
 * string are inherited from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class CreateUserAccessRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.CreateUserAccessRequestMessageGenerated {
        
        /// <summary>
        /// Protected: public construction requires an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected CreateUserAccessRequestMessage() {
        }
        
        public CreateUserAccessRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreateUserAccessRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
