/*
 * Carries the procedure request info result as one body member, a procedure request response
 * contract, plus the extension data slot. The implicit public constructor leaves the body null.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureRequestInfoResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Returns the stored reference directly; changes made through it alter the outgoing
        /// response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ProcedureRequestObjectResponseDataContract ProcedureRequestInfo {
            get {
                return this._procedureRequestInfo;
            }
            set {
                this._procedureRequestInfo = value;
            }
        }

        private ProcedureRequestObjectResponseDataContract _procedureRequestInfo;

        /// <summary>
        /// NonSerialized excludes this field from [Serializable] field-based formatting.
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
