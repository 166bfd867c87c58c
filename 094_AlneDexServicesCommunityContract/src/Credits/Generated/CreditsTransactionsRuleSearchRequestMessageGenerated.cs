/*
 * Carries the rule search filters as one body part, QueryParameters. It is typed with the derived
 * CreditsTransactionsRuleSearchQueryParametersDataContract, so it goes out under that contract's
 * name. The derived request class repeats the three constructors because C# does not inherit them.
 * Each public constructor forwards its argument unchanged through
 * CreditsTransactionsRuleSearchRequestMessageGenerated to the base request type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleSearchRequestMessage Request Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned. The whole filter set is one object, so every filter reaches the
        /// receiver in a single part.
        /// </summary>
        private CreditsTransactionsRuleSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected, so outside code must pass a caller or request info to create a message.
        /// </summary>
        protected CreditsTransactionsRuleSearchRequestMessageGenerated() {
        }
        
        public CreditsTransactionsRuleSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreditsTransactionsRuleSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CreditsTransactionsRuleSearchQueryParametersDataContract QueryParameters {
            // The getter returns the stored object itself, so setting filters on it after
            // assignment changes what this message sends.
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Not a body member, so the message contract does not serialize it.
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
    /// Community4Credits: CreditsTransactionsRuleSearchRequestMessage Request Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleSearchRequestMessage : AlneDex.Services.Community.Contracts.Credits.Generated.CreditsTransactionsRuleSearchRequestMessageGenerated {
        /// <summary>
        /// Kept protected here too, so the derived message follows the same construction rules.
        /// </summary>
        protected CreditsTransactionsRuleSearchRequestMessage() {
        }
        
        public CreditsTransactionsRuleSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreditsTransactionsRuleSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
