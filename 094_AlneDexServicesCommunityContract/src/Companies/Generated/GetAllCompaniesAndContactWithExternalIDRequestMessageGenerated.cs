/*
 * Request message contract for GetAllCompaniesAndContactWithExternalID. It has no body members, so
 * the request carries only what the RequestMessageDataContract base holds, filled from either a
 * caller context or header info passed to the base constructor.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <comentario>
    /// Mensagem com a informação necessária para a operação GetAllCompaniesAndContactWithExternalID
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllCompaniesAndContactWithExternalIDRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived classes can create a request without a caller or header info.
        /// </summary>
        protected GetAllCompaniesAndContactWithExternalIDRequestMessageGenerated() {
        }
        
        public GetAllCompaniesAndContactWithExternalIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllCompaniesAndContactWithExternalIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Holds XML elements the serializer did not recognise, so they are written back unchanged.
        /// </summary>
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
