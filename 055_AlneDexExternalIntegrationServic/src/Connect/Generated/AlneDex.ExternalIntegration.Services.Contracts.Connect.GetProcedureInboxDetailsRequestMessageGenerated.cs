/*
 * Holds the procedure inbox details request body: a single procedure request identifier string,
 * sent as a message body member, plus the extension data slot. The caller or request info goes to
 * the SOA base through the public constructors.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureInboxDetailsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Protected, so outside code cannot create the message without a caller or a request info
        /// object.
        /// </summary>
        protected GetProcedureInboxDetailsRequestMessageGenerated() {}
        
        public GetProcedureInboxDetailsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureInboxDetailsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        

        /// <summary>
        /// No format or null check is done here; the identifier string is sent exactly as set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureRequestUniqueIdentifier {
            get {
                return this._procedureRequestUniqueIdentifier;
            }
            set {
                this._procedureRequestUniqueIdentifier = value;
            }
        }

        private string _procedureRequestUniqueIdentifier;

        /// <summary>
        /// NonSerialized excludes this field from field-based serialization; only the ExtensionData
        /// property uses it.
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
