namespace AlneDex.Services.Community.Contracts.Companies {
    /// <comentario>
    /// Mensagem com a informação necessária para a operação GetAllSystemCustomCompanyRegistryFields
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllSystemCustomCompanyRegistryFieldsRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllSystemCustomCompanyRegistryFieldsRequestMessageGenerated {
        
        /// <summary>
        /// Protected so the request always comes with caller or header context.
        /// </summary>
        protected GetAllSystemCustomCompanyRegistryFieldsRequestMessage() {
        }
        
        /// <comentario>
        /// Cria uma nova mensagem de request utilizando o context do utilizador que efectua o pedido
        /// </comentario>
        /// <param name="reqCaller">Context de utilizador</param>
        public GetAllSystemCustomCompanyRegistryFieldsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <comentario>
        /// Cria uma nova mensagem de request utilizando informação de informação de header
        /// </comentario>
        /// <param name="reqInfo">Informação de header</param>
        public GetAllSystemCustomCompanyRegistryFieldsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
