/*
 * Carries the offers result as a single body member, the procedure request offer data contract,
 * plus the extension data slot. With no declared constructor, the implicit public one leaves the
 * body null.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOffersResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The getter returns the stored object itself, so changes made through it affect the
        /// outgoing response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ProcedureRequestOfferDataDataContract ProcedureRequestOfferDetail {
            get {
                return this._procedureRequestOfferDetail;
            }
            set {
                this._procedureRequestOfferDetail = value;
            }
        }

        private ProcedureRequestOfferDataDataContract _procedureRequestOfferDetail;

        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] field-based formatting; only the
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
