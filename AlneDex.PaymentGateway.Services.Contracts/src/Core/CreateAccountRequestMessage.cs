/*
 * Request message contract that wraps all account details in a single AccountCreateDataContract
 * body member, rather than listing them as separate fields.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class CreateAccountRequestMessage : RequestMessageDataContract
    {
        protected CreateAccountRequestMessage()
        {
        }

        public CreateAccountRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CreateAccountRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Null unless the sender assigns it.
        /// </summary>
        [MessageBodyMember]
        public AccountCreateDataContract Account { get; set; }
    }
}
