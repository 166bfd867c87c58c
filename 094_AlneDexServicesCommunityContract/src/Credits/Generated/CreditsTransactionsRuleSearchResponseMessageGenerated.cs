/*
 * Returns search rows as one body part, QueryResult. It is a list typed with the derived
 * CreditsTransactionsRuleSearchQueryResultSetDataContract, so each row is written under the
 * CreditsTransactionsRuleSearchQueryResultSet name. No constructors are declared, so both classes
 * get the implicit public parameterless one, unlike the request messages.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleSearchResponseMessage Response Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Starts out null, and nothing here creates the list, so the code that builds a reply must
        /// assign one before adding rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditsTransactionsRuleSearchQueryResultSetDataContract> _queryResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditsTransactionsRuleSearchQueryResultSetDataContract> QueryResult {
            // This is the single body member, and so the only part this class adds to the reply.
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
            // Not a body member, so it is not written into the reply.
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
    /// Community4Credits: CreditsTransactionsRuleSearchResponseMessage Response Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleSearchResponseMessage : AlneDex.Services.Community.Contracts.Credits.Generated.CreditsTransactionsRuleSearchResponseMessageGenerated {
    }
}

#pragma warning restore 1591
