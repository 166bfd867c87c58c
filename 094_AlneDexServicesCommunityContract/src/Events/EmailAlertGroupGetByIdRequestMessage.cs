/*
 * Wraps EmailAlertGroupGetByIdRequestMessageGenerated as the get-by-id request message. Each
 * constructor hands its argument straight to the base, and the Id and GetAuditFields body members
 * come from there.
 */
namespace AlneDex.Services.Community.Contracts.Events {
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class EmailAlertGroupGetByIdRequestMessage : AlneDex.Services.Community.Contracts.Events.Generated.EmailAlertGroupGetByIdRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside callers have to supply either a caller or request info to create
        /// one.
        /// </summary>
        protected EmailAlertGroupGetByIdRequestMessage() {
        }
        
        public EmailAlertGroupGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EmailAlertGroupGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
