/*
 * Request message for password creation. It carries password bytes and a user access id, inherited
 * from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class CreatePasswordRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.CreatePasswordRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so an instance without caller data can only be created from a derived type.
        /// </summary>
        protected CreatePasswordRequestMessage() {
        }
        
        public CreatePasswordRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreatePasswordRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
