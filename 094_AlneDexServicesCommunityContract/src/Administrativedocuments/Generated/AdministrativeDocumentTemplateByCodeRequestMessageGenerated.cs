/*
 * Request message for the by-code template lookup: QueryParameters, with optional Code and
 * TemplateID, is its only body member, and the constructors hand either a caller or message info
 * to RequestMessageDataContract. Callers use the request type of the parent namespace, which
 * re-declares these constructors.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// Automatically generated file. DO NOT MODIFY
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdministrativeDocumentTemplateByCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private AdministrativeDocumentTemplateByCodeQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected AdministrativeDocumentTemplateByCodeRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Two public overloads so a request can be started from a caller object or from existing
        /// message info; neither touches QueryParameters.
        /// </summary>
        public AdministrativeDocumentTemplateByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AdministrativeDocumentTemplateByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Starts null and no constructor sets it, so it must be assigned before the body holds any
        /// parameters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AdministrativeDocumentTemplateByCodeQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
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


#pragma warning restore 1591
