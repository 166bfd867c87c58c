/*
 * Request message asking about one company by its string logical id. The three constructors mirror
 * the base ones and pass their argument straight through.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyIsVortalConnectAllowedRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyIsVortalConnectAllowedRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the type hierarchy cannot build it without caller or
        /// message info.
        /// </summary>
        protected CompanyIsVortalConnectAllowedRequestMessage()
            : base()
        {
        }
        
        public CompanyIsVortalConnectAllowedRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public CompanyIsVortalConnectAllowedRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
