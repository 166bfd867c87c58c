/*
 * Exposes the generated request body as the public message type. It adds no members and forwards
 * each constructor to the matching base constructor.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// Represents the request arguments for the service operation provision.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesBusinessCardRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompaniesBusinessCardRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base constructor, so code outside the hierarchy can only create this
        /// type with a caller or request info.
        /// </summary>
        protected GetCompaniesBusinessCardRequestMessage() {
        }

        public GetCompaniesBusinessCardRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetCompaniesBusinessCardRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
