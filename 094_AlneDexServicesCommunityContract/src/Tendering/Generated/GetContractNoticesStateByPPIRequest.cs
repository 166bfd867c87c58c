/*
 * Defines the WCF request for contract-notice states by PPI, carrying a PPI identifier string as a
 * body member. An instance must be built with an IRequestCaller or a RequestMessageInfo, which the
 * constructors pass on to RequestMessageDataContract. The Tendering subclass forwards the same
 * three constructors and adds no members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticesStateByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until set; this type does not check it.
        /// </summary>
        private string _pPIUniqueIdentifier;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, leaving the two public constructors as the only way for outside code to
        /// create an instance.
        /// </summary>
        protected GetContractNoticesStateByPPIRequestMessageGenerated() {
        }
        
        public GetContractNoticesStateByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractNoticesStateByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Serialized in the body under the property name PPIUniqueIdentifier, not under the field
        /// name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPIUniqueIdentifier {
            get {
                return this._pPIUniqueIdentifier;
            }
            set {
                this._pPIUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Not part of the body, as it lacks MessageBodyMember.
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

#pragma warning restore 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticesStateByPPIRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticesStateByPPIRequestMessageGenerated {
        
        protected GetContractNoticesStateByPPIRequestMessage() {
        }
        
        /// <summary>
        /// Repeated here because constructors are not inherited; it passes the caller to the base
        /// as is.
        /// </summary>
        public GetContractNoticesStateByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractNoticesStateByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
