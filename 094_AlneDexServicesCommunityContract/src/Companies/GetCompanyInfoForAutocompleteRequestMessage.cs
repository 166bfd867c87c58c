/*
 * Exposes the public autocomplete request type. It forwards caller objects to the generated base,
 * which holds the QueryParameters body member.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetCompanyInfoForAutocompleteRequestMessage : GetCompanyInfoForAutocompleteRequestMessageGenerated
    {
        /// <summary>
        /// Runs the protected base constructor implicitly, passing no caller objects.
        /// </summary>
        protected GetCompanyInfoForAutocompleteRequestMessage()
        {
        }

        public GetCompanyInfoForAutocompleteRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetCompanyInfoForAutocompleteRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
