#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message Contract for a FiduciaryEntity Get By Id operation response.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FiduciaryEntityGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null unless the service assigns an entity; nothing in this class creates one.
        /// </summary>
        private FiduciaryEntityDataContract _queryResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public FiduciaryEntityDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Keeps members this contract does not recognise so they can be passed back unchanged; its
        /// backing field is excluded from binary serialization by the NonSerialized attribute.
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
