/*
 * Exposes the public localization settings request type, forwarding caller objects to the
 * generated base that holds CompanyCode.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetCompanyLocalizationSettingsRequestMessage : GetCompanyLocalizationSettingsRequestMessageGenerated
    {
        /// <summary>
        /// Implicitly runs the protected base constructor, so no caller objects are attached here.
        /// </summary>
        protected GetCompanyLocalizationSettingsRequestMessage()
        {
        }

        public GetCompanyLocalizationSettingsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetCompanyLocalizationSettingsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
