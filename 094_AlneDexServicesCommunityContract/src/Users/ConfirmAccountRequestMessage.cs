/*
 * Request message for account confirmation. Its single Guid body member comes from the generated
 * base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class ConfirmAccountRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.ConfirmAccountRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so only derived types can create an instance without caller or request
        /// information.
        /// </summary>
        protected ConfirmAccountRequestMessage() {
        }
        
        public ConfirmAccountRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ConfirmAccountRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
