/*
 * Exposes the generated company-id request body as the message type, with no members of its own.
 * Each constructor forwards to its generated counterpart.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// Represents the request arguments for the service operation provision.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesFromCompanyGroupByIdRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompaniesFromCompanyGroupByIdRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must use the caller or request-info constructor.
        /// </summary>
        protected GetCompaniesFromCompanyGroupByIdRequestMessage() {
        }

        /// <summary>
        /// Passes the caller unchanged to the generated base constructor.
        /// </summary>
        public GetCompaniesFromCompanyGroupByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetCompaniesFromCompanyGroupByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
