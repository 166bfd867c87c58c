/*
 * Exposes the public company-labels request type, passing caller objects through to the generated
 * base that holds CompanyCodes.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetCompanyLabelsRequestMessage : GetCompanyLabelsRequestMessageGenerated
    {
        /// <summary>
        /// Calls the protected base constructor implicitly, with no caller objects.
        /// </summary>
        protected GetCompanyLabelsRequestMessage()
        {
        }

        public GetCompanyLabelsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetCompanyLabelsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
