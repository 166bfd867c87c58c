namespace AlneDex.Services.Community.Contracts.Companies {
    /// <comentario>
    /// Mensagem com a informação necessária para a operação GetColleaguesByUserCode
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetColleaguesByUserCodeRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetColleaguesByUserCodeRequestMessageGenerated {
        
        /// <summary>
        /// Protected so the request always carries caller or header context.
        /// </summary>
        protected GetColleaguesByUserCodeRequestMessage() {
        }
        
        /// <comentario>
        /// Cria uma nova mensagem de request utilizando o context do utilizador que efectua o pedido
        /// </comentario>
        /// <param name="reqCaller">Context de utilizador</param>
        public GetColleaguesByUserCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <comentario>
        /// Cria uma nova mensagem de request utilizando informação de informação de header
        /// </comentario>
        /// <param name="reqInfo">Informação de header</param>
        public GetColleaguesByUserCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
