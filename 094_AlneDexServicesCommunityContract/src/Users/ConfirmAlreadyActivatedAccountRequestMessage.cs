/*
 * Request message for confirming an already activated account. It has the same Guid body as the
 * account confirmation request but is a separate type, so each operation keeps its own contract.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class ConfirmAlreadyActivatedAccountRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.ConfirmAlreadyActivatedAccountRequestMessageGenerated {
        
        /// <summary>
        /// Protected: outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected ConfirmAlreadyActivatedAccountRequestMessage() {
        }
        
        public ConfirmAlreadyActivatedAccountRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ConfirmAlreadyActivatedAccountRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
