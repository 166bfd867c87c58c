/*
 * WCF request message that asks the core service to deactivate the accounts whose ids it carries.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class AccountDeactivateRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so code outside the class and its subclasses must supply a caller or request
        /// info.
        /// </summary>
        protected AccountDeactivateRequestMessage()
        {
        }

        public AccountDeactivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AccountDeactivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The ids of the accounts to deactivate, sent in the message body.
        /// </summary>
        [MessageBodyMember]
        public EntityIdListDataRecord AccountsToDeactivate { get; set; }
    }
}
