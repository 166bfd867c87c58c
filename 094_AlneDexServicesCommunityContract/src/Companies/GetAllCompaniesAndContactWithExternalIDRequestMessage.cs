/*
 * Adds nothing to the generated request message for GetAllCompaniesAndContactWithExternalID. Its
 * constructors only forward a caller context or header info down the chain to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    /// <comentario>
    /// Mensagem com a informação necessária para a operação GetAllCompaniesAndContactWithExternalID
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllCompaniesAndContactWithExternalIDRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllCompaniesAndContactWithExternalIDRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so outside code must supply a caller context or header
        /// info.
        /// </summary>
        protected GetAllCompaniesAndContactWithExternalIDRequestMessage() {
        }
        
        public GetAllCompaniesAndContactWithExternalIDRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllCompaniesAndContactWithExternalIDRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
