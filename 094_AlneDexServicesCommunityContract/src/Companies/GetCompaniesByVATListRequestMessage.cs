/*
 * Exposes the generated VAT-list request body as the message type. It adds nothing and forwards
 * each constructor to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// Represents the request arguments for the service operation provision.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesByVATListRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompaniesByVATListRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code creates the message with a caller or request info.
        /// </summary>
        protected GetCompaniesByVATListRequestMessage() {
        }

        public GetCompaniesByVATListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetCompaniesByVATListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
