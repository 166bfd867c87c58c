/*
 * Defines the WCF request message for looking up administrative document templates by code. Its
 * body carries one query parameters contract, and the rest of the request context reaches the base
 * RequestMessageDataContract through the constructor arguments. The outer subclass only forwards
 * the same constructors, so both layers must offer matching overloads.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessage service request message data contract
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The query parameters object is the single body member and stays null until a caller
        /// assigns it.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Because this constructor is protected, code outside the hierarchy has to build a message
        /// from an IRequestCaller or a RequestMessageInfo, which are passed unchanged to the base
        /// class.
        /// </summary>
        protected AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessageGenerated() {
        }
        
        public AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember places the parameters object in the SOAP body as one element named
        /// after the property.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateByDocumentTemplateCodesService service request message data contract
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessage : global::AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessageGenerated {
        
        /// <summary>
        /// Repeats the three constructors of its base because C# constructors are not inherited.
        /// Removing one here removes that way of building the message.
        /// </summary>
        protected AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessage() {
        }
        
        public AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AdministrativeDocumentTemplateByDocumentTemplateCodesRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
