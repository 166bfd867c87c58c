/*
 * Request message contract for GetAllCompaniesWithExternalID with no body members. All request
 * state comes from the RequestMessageDataContract base, built from a caller context or from header
 * info.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <comentario>
    /// Mensagem com a informação necessária para a operação GetAllCompaniesWithExternalID
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllCompaniesWithExternalIDRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller context or header info to build a
        /// request.
        /// </summary>
        protected GetAllCompaniesWithExternalIDRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller context to the base constructor.
        /// </summary>
        public GetAllCompaniesWithExternalIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Passes the header info to the base constructor.
        /// </summary>
        public GetAllCompaniesWithExternalIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
