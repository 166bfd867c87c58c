/*
 * Carries the inbox details result as four body members: three strings describing the procedure
 * and a custom list of opening phase contracts. It declares no constructor, so the implicit public
 * one leaves every member null. The extension data slot satisfies IExtensibleDataObject, and no
 * code here reads it.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureInboxDetailsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
                
        /// <summary>
        /// With no Order value set, WCF writes the body members declared here in alphabetical
        /// order: BusinessOperation, OpeningPhaseDetails, ProcedureReference, ProcedureType.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureReference {
            get {
                return this._procedureReference;
            }
            set {
                this._procedureReference = value;
            }
        }
        
        /// <summary>
        /// Free text; no allowed set of values is checked here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureType {
            get {
                return this._procedureType;
            }
            set {
                this._procedureType = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BusinessOperation {
            get {
                return this._businessOperation;
            }
            set {
                this._businessOperation = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, not a copy, so items added through it reach
        /// the response. A null list differs from an empty one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<OpeningPhaseExternalIntegrationDataContract> OpeningPhaseDetails {
            get {
                return this._openingPhaseDetails;
            }
            set {
                this._openingPhaseDetails = value;
            }
        }
        

        /// <summary>
        /// The backing fields are declared after the properties; their order here has no effect on
        /// the message, which follows the body member ordering.
        /// </summary>
        private string _procedureReference;

        private string _procedureType;

        private string _businessOperation;

        private Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<OpeningPhaseExternalIntegrationDataContract> _openingPhaseDetails;
        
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
