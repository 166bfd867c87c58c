/*
 * WCF message contract for requesting an account for a user. It matches the company request, but
 * it is keyed by UserCode and UserFullName instead of the company fields, and it has no account
 * scope.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class CreateAccountForUserRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected parameterless form that only derived types can call; no caller or request info
        /// reaches the base.
        /// </summary>
        protected CreateAccountForUserRequestMessage()
        {
        }

        public CreateAccountForUserRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CreateAccountForUserRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string Origin { get; set; }

        [MessageBodyMember]
        public string AccountName { get; set; }

        [MessageBodyMember]
        public string UserCode { get; set; }

        [MessageBodyMember]
        public string UserFullName { get; set; }

        [MessageBodyMember]
        public string MarketplaceCode { get; set; }

        [MessageBodyMember]
        public string MarketCode { get; set; }

        [MessageBodyMember]
        public string LanguageCode { get; set; }
    }
}
