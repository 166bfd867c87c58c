/*
 * Exposes the generated company-code request body as the message type, with no members of its own.
 * Each constructor forwards to its generated counterpart.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// Represents the request arguments for the service operation provision.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesFromCompanyGroupByCodeRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompaniesFromCompanyGroupByCodeRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so code outside the hierarchy must use the caller or request-info
        /// constructor.
        /// </summary>
        protected GetCompaniesFromCompanyGroupByCodeRequestMessage() {
        }

        /// <summary>
        /// Passes the caller unchanged to the generated base constructor.
        /// </summary>
        public GetCompaniesFromCompanyGroupByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetCompaniesFromCompanyGroupByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
