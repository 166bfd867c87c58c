/*
 * Exposes the public group-share request type over its generated base, forwarding caller objects
 * through its public constructors.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetCompanyGroupShareRequestMessage : GetCompanyGroupShareRequestMessageGenerated
    {
        /// <summary>
        /// Chains implicitly to the protected parameterless base constructor.
        /// </summary>
        protected GetCompanyGroupShareRequestMessage()
        {
        }

        public GetCompanyGroupShareRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetCompanyGroupShareRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
