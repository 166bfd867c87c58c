/*
 * Carries the awards result back as one body member: a custom list of award response contracts. It
 * declares no constructors, so only the implicit public parameterless one exists and the list
 * starts out null.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The getter returns the stored list itself, not a copy, so items added through it change
        /// what this message sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AwardsObjectResponseDataContract> AwardsObjectResponse {
            get {
                return this._awardsObjectResponse;
            }
            set {
                this._awardsObjectResponse = value;
            }
        }
        
        private Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AwardsObjectResponseDataContract> _awardsObjectResponse;
        
        /// <summary>
        /// NonSerialized excludes this field from field-based serialization; only the ExtensionData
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
