/*
 * Request message of the account search by company code. The query parameters travel as its one
 * body member, and the caller or request info goes to the RequestMessageDataContract base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class AccountSearchByCompanyCodeRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The protected parameterless constructor steers callers to the two public constructors,
        /// which both hand their argument to the base.
        /// </summary>
        protected AccountSearchByCompanyCodeRequestMessage()
        {
        }

        public AccountSearchByCompanyCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AccountSearchByCompanyCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public AccountSearchByCompanyCodeQueryParametersDataContract QueryParameters { get; set; }
    }
}
