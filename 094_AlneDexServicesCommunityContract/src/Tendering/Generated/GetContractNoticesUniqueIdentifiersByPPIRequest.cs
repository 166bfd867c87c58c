/*
 * Defines the WCF request for contract-notice unique identifiers by PPI, whose body member is the
 * PPI identifier string. Both parameterless constructors are protected, so callers construct it
 * from an IRequestCaller or a RequestMessageInfo, and either one is handed to
 * RequestMessageDataContract. The Tendering subclass repeats those constructors and declares no
 * members of its own.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticesUniqueIdentifiersByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until set; no format check happens here.
        /// </summary>
        private string _pPIUniqueIdentifier;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so external code needs an IRequestCaller or a RequestMessageInfo to create an
        /// instance.
        /// </summary>
        protected GetContractNoticesUniqueIdentifiersByPPIRequestMessageGenerated() {
        }
        
        public GetContractNoticesUniqueIdentifiersByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Passes the request info to the base constructor unchanged.
        /// </summary>
        public GetContractNoticesUniqueIdentifiersByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Appears on the wire as the body member PPIUniqueIdentifier, named after the property
        /// rather than the field.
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
        /// Not serialized into the body, since it lacks MessageBodyMember.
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
    public partial class GetContractNoticesUniqueIdentifiersByPPIRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticesUniqueIdentifiersByPPIRequestMessageGenerated {
        
        protected GetContractNoticesUniqueIdentifiersByPPIRequestMessage() {
        }
        
        public GetContractNoticesUniqueIdentifiersByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the request info; without this overload the subclass could not be created from
        /// a RequestMessageInfo, because constructors are not inherited.
        /// </summary>
        public GetContractNoticesUniqueIdentifiersByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
