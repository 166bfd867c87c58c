/*
 * Sends a company code and a request reference as two separate body parts of a WCF message
 * contract. Message body members without an Order are laid out alphabetically, so CompanyCode
 * comes before RequestReference. The public constructors only hand the caller or request info to
 * the base class, and the protected one leaves room for subclassing.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyDocumentsByRequestReferenceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _companyCode;
        
        private string _requestReference;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This protected constructor is the only parameterless path, and it is reachable from the
        /// hand-written subclass.
        /// </summary>
        protected GetReplyDocumentsByRequestReferenceRequestMessageGenerated() {
        }
        
        public GetReplyDocumentsByRequestReferenceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetReplyDocumentsByRequestReferenceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        /// The reference is passed as a raw string; the setter applies no trimming or validation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestReference {
            get {
                return this._requestReference;
            }
            set {
                this._requestReference = value;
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
