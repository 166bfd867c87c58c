/*
 * Exposes the public company-groups-by-code request type. It forwards caller objects to the
 * generated base, which holds both codes and the optional index range.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetCompanyGroupsByCodeRequestMessage : GetCompanyGroupsByCodeRequestMessageGenerated
    {
        /// <summary>
        /// Chains implicitly to the protected base constructor, without caller objects.
        /// </summary>
        protected GetCompanyGroupsByCodeRequestMessage()
        {
        }

        public GetCompanyGroupsByCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetCompanyGroupsByCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
