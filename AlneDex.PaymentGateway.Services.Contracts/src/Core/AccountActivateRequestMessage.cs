/*
 * WCF request message that asks the core service to activate the accounts whose ids it carries.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class AccountActivateRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so code outside the class and its subclasses must supply a caller or request
        /// info.
        /// </summary>
        protected AccountActivateRequestMessage()
        {
        }

        public AccountActivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AccountActivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The ids of the accounts to activate, sent in the message body.
        /// </summary>
        [MessageBodyMember]
        public EntityIdListDataRecord AccountsToActivate { get; set; }
    }
}
