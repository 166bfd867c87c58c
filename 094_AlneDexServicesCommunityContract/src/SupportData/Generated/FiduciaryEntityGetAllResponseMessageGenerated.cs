#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message Contract for a FiduciaryEntity Get All operation response.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FiduciaryEntityGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stays null until the service assigns a list, since nothing in this class creates one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityDataContract> _queryResult;
        
        /// <summary>
        /// As a message body member, the list is written into the body of the message rather than
        /// into a header.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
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
