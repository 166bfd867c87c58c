/*
 * Exposes the public group-share information request type. It adds no members to its generated
 * base and passes the caller objects straight through.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetCompanyGroupShareInfoRequestMessage : GetCompanyGroupShareInfoRequestMessageGenerated
    {
        /// <summary>
        /// Implicitly calls the protected base constructor, attaching no caller objects.
        /// </summary>
        protected GetCompanyGroupShareInfoRequestMessage()
        {
        }

        public GetCompanyGroupShareInfoRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetCompanyGroupShareInfoRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
