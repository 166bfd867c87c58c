/*
 * Adds no members to the generated GetAllCompaniesWithExternalID request. Both public constructors
 * forward their argument to the generated base, and from there to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    /// <comentario>
    /// Mensagem com a informação necessária para a operação GetAllCompaniesWithExternalID
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllCompaniesWithExternalIDRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllCompaniesWithExternalIDRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so a request cannot be created from outside without caller or header info.
        /// </summary>
        protected GetAllCompaniesWithExternalIDRequestMessage() {
        }
        
        public GetAllCompaniesWithExternalIDRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllCompaniesWithExternalIDRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
