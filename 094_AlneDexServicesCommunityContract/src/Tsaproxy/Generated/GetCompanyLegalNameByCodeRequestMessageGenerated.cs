/*
 * Request body for a company lookup, with CompanyCode as its only body member plus unknown-member
 * storage. Constructors forward caller context to the request base. The property keeps any value,
 * including null or empty, without checks.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyLegalNameByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private string _companyCode;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers outside the hierarchy must pass a caller or request info.
        /// </summary>
        protected GetCompanyLegalNameByCodeRequestMessageGenerated() : 
                base() {
        }
        
        public GetCompanyLegalNameByCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCompanyLegalNameByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Keeps elements the serializer could not map, so they are not lost when the object is
        /// serialized again.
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
