/*
 * Returns a single fiduciary entity looked up by its string unique identifier, with the same shape
 * as the by-id response: one entity body member plus extension data over the shared response base
 * class.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message Contract for a FiduciaryEntity Get By Unique Identifier operation response.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FiduciaryEntityGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only set through the property below, so its default is null.
        /// </summary>
        private FiduciaryEntityDataContract _queryResult;
        
        /// <summary>
        /// Marked as a body member, so the entity is written into the body of the message.
        /// </summary>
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
        /// Holds members that were received but are not known to this contract, so they can be
        /// round-tripped.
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
