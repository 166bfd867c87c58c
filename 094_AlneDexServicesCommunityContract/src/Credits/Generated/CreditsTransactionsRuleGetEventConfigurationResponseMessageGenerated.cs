/*
 * Returns event-configuration rows as one body part, QueryResult, a list of
 * CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract. Because the list is
 * typed with the derived class, its items are serialized under that class's contract name. Neither
 * class declares a constructor, so both have the implicit public parameterless one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleGetEventConfigurationResponseMessage Response Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleGetEventConfigurationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Starts out null, and nothing here creates the list, so the code filling the reply must
        /// assign one before adding rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract> _queryResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract> QueryResult {
            // This is the single body member, and so the only content this class adds to the
            // reply.
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <remarks/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Not a body member, so it does not travel in the reply.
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
    /// Community4Credits: CreditsTransactionsRuleGetEventConfigurationResponseMessage Response Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleGetEventConfigurationResponseMessage : AlneDex.Services.Community.Contracts.Credits.Generated.CreditsTransactionsRuleGetEventConfigurationResponseMessageGenerated {
    }
}

#pragma warning restore 1591
