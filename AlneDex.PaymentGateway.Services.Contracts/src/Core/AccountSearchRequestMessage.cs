/*
 * Request message of the account search, carrying an AccountSearchQueryParametersDataContract as
 * its one body member. Construction with a request caller or request info is handed to the
 * RequestMessageDataContract base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class AccountSearchRequestMessage : RequestMessageDataContract
    {
        protected AccountSearchRequestMessage()
        {
        }

        public AccountSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AccountSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public AccountSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
