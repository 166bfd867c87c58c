/*
 * Request message for the company payment account lookup. It adds no members and only forwards its
 * constructors to the base class, which holds the CompanyCode body member.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyGetPaymentAccountDataRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyGetPaymentAccountDataRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected CompanyGetPaymentAccountDataRequestMessage()
        {
        }
        public CompanyGetPaymentAccountDataRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        public CompanyGetPaymentAccountDataRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
    }
}
