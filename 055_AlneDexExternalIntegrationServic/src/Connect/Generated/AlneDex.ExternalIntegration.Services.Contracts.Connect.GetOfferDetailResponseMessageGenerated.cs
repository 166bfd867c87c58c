/*
 * Carries the offer detail result back as one body member, an offer data contract, alongside the
 * extension data slot. Only the implicit public constructor exists, so OfferDetail starts out
 * null.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOfferDetailResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Returns the stored reference directly, so edits through it change the response that is
        /// sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public OfferExternalIntegrationDataContract OfferDetail {
            get {
                return this._offerDetail;
            }
            set {
                this._offerDetail = value;
            }
        }

        private OfferExternalIntegrationDataContract _offerDetail;

        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] field-based formatting.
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
