/*
 * WCF message contract carrying the fields a caller sends to request an account for a company.
 * Each property marked MessageBodyMember becomes its own element of the message body. The caller
 * or request information given to the public constructors is passed on to
 * RequestMessageDataContract, and this type adds no logic of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class CreateAccountForCompanyRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so only derived types can call it; it passes no caller or request info to the
        /// base.
        /// </summary>
        protected CreateAccountForCompanyRequestMessage()
        {
        }

        public CreateAccountForCompanyRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CreateAccountForCompanyRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string Origin { get; set; }

        [MessageBodyMember]
        public string AccountName { get; set; }

        [MessageBodyMember]
        public string CompanyName { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public AccountScopesDataContract AccountScope { get; set; }

        [MessageBodyMember]
        public string MarketplaceCode { get; set; }

        [MessageBodyMember]
        public string MarketCode { get; set; }

        [MessageBodyMember]
        public string LanguageCode { get; set; }
    }
}
