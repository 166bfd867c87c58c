/*
 * Declares the reply to the deactivate request with no body members of its own, so anything the
 * reply carries comes from the base response type. Neither class declares a constructor, so both
 * get the implicit public parameterless one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleDeactivateResponseMessage Response Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not a body member, so the message contract does not write it into the reply.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <remarks/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Present to satisfy IExtensibleDataObject; together with its field it is all this
            // class declares.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Credits {
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleDeactivateResponseMessage Response Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleDeactivateResponseMessage : AlneDex.Services.Community.Contracts.Credits.Generated.CreditsTransactionsRuleDeactivateResponseMessageGenerated {
    }
}

#pragma warning restore 1591
