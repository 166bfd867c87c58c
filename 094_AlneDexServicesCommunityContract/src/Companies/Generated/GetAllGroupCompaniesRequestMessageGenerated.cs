namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <comentario>
    /// Mensagem com a informação necessária para a operação GetAllGroupCompanies
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllGroupCompaniesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not binary serialized; only the data contract path keeps these members.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// For the serializer; callers must use one of the two constructors below.
        /// </summary>
        protected GetAllGroupCompaniesRequestMessageGenerated() {
        }
        
        /// <comentario>
        /// Cria uma nova mensagem de request utilizando o context do utilizador que efectua o pedido
        /// </comentario>
        /// <param name="reqCaller">Context de utilizador</param>
        public GetAllGroupCompaniesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <comentario>
        /// Cria uma nova mensagem de request utilizando informação de informação de header
        /// </comentario>
        /// <param name="reqInfo">Informação de header</param>
        public GetAllGroupCompaniesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
