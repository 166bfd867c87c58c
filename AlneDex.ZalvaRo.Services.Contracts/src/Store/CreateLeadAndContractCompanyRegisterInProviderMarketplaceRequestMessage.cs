/*
 * WCF request to register a new company in a provider marketplace. It sends the company record
 * from the community contracts plus a country code and a market code.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        public CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage()
        {
        }

        public CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public CompanyDataContract NewCompany { get; set; }

        /// <summary>
        /// Country and market travel apart from NewCompany as plain codes. Nothing here checks that
        /// they agree with the company's own data.
        /// </summary>
        [MessageBodyMember]
        public string CountryCode { get; set; }

        [MessageBodyMember]
        public string MarketCode { get; set; }
    }
}
