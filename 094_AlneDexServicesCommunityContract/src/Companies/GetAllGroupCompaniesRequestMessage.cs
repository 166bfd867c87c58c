namespace AlneDex.Services.Community.Contracts.Companies {
    /// <comentario>
    /// Mensagem com a informação necessária para a operação GetAllGroupCompanies
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllGroupCompaniesRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllGroupCompaniesRequestMessageGenerated {
        
        /// <summary>
        /// Protected: a request is always created with caller context or header information.
        /// </summary>
        protected GetAllGroupCompaniesRequestMessage() {
        }
        
        /// <comentario>
        /// Cria uma nova mensagem de request utilizando o context do utilizador que efectua o pedido
        /// </comentario>
        /// <param name="reqCaller">Context de utilizador</param>
        public GetAllGroupCompaniesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <comentario>
        /// Cria uma nova mensagem de request utilizando informação de informação de header
        /// </comentario>
        /// <param name="reqInfo">Informação de header</param>
        public GetAllGroupCompaniesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
