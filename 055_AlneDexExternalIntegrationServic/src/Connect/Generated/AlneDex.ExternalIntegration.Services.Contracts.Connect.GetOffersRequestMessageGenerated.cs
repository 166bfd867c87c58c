/*
 * Holds the offers request body: a single procedure request identifier string, sent as a message
 * body member, plus the extension data slot. Caller data enters the SOA base only through the
 * public constructors.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOffersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Protected, so a public instance always starts from a caller or a request info object.
        /// </summary>
        protected GetOffersRequestMessageGenerated() {}
        
        public GetOffersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetOffersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A plain string; this class does no format or null check, so the value set is sent as it
        /// is.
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
        /// NonSerialized excludes this field from field-based serialization; only ExtensionData
        /// reads or writes it.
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
