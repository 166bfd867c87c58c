/*
 * Holds the single procedure request info request: one search object contract sent as a message
 * body member, plus the extension data slot. Caller data is passed to the SOA base only through
 * the public constructors.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureRequestInfoRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Protected, so a public instance always starts from a caller or a request info object.
        /// </summary>
        protected GetProcedureRequestInfoRequestMessageGenerated() {}
        
        public GetProcedureRequestInfoRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureRequestInfoRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Null until set; no constructor fills it. The getter returns the stored object itself, so
        /// edits through it change what is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ProcedureRequestSearchObjectDataContract ProcedureRequestSearchObject {
            get {
                return this._procedureRequestSearchObject;
            }
            set {
                this._procedureRequestSearchObject = value;
            }
        }

        private ProcedureRequestSearchObjectDataContract _procedureRequestSearchObject;

        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization; only the ExtensionData
        /// property touches it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
