/*
 * Wraps EmailAlertGroupGetAllRequestMessageGenerated as the get-all request message. Each
 * constructor only forwards its argument to the matching base constructor, so the body members and
 * their handling live in the base class.
 */
namespace AlneDex.Services.Community.Contracts.Events {
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class EmailAlertGroupGetAllRequestMessage : AlneDex.Services.Community.Contracts.Events.Generated.EmailAlertGroupGetAllRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so code outside the hierarchy must build the message from an IRequestCaller
        /// or a RequestMessageInfo.
        /// </summary>
        protected EmailAlertGroupGetAllRequestMessage() {
        }
        
        public EmailAlertGroupGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EmailAlertGroupGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
