namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <comentario>
    /// Mensagem com a informação necessária para a operação GetAllSystemCustomCompanyRegistryFields
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllSystemCustomCompanyRegistryFieldsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until set; the service sees no filter object if the caller never assigns one.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.GetAllSystemCustomCompanyRegistryFieldsQueryParametersDataContract _queryParametersField;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// For the serializer; callers must supply a caller context or header information.
        /// </summary>
        protected GetAllSystemCustomCompanyRegistryFieldsRequestMessageGenerated() {
        }
        
        /// <comentario>
        /// Cria uma nova mensagem de request utilizando o context do utilizador que efectua o pedido
        /// </comentario>
        /// <param name="reqCaller">Context de utilizador</param>
        public GetAllSystemCustomCompanyRegistryFieldsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <comentario>
        /// Cria uma nova mensagem de request utilizando informação de informação de header
        /// </comentario>
        /// <param name="reqInfo">Informação de header</param>
        public GetAllSystemCustomCompanyRegistryFieldsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body member holding the filter; it stays null unless the caller assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.GetAllSystemCustomCompanyRegistryFieldsQueryParametersDataContract QueryParameters {
            get {
                return this._queryParametersField;
            }
            set {
                this._queryParametersField = value;
            }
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
