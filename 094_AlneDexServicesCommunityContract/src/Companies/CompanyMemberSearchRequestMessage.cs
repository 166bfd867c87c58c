/*
 * Search request message for company members. The criteria object lives in the base, and each
 * constructor here passes its argument on unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyMemberSearchRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyMemberSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can skip supplying caller or message info.
        /// </summary>
        protected CompanyMemberSearchRequestMessage()
            : base()
        {
        }
        
        public CompanyMemberSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public CompanyMemberSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
