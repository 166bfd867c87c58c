/*
 * Wraps one body part, CreditRulesToDeactivate, of type EntityIdListDataRecord in a request
 * message. The derived CreditsTransactionsRuleDeactivateRequestMessage repeats the three
 * constructors because C# does not inherit constructors. Each of its public constructors forwards
 * the caller or the request info through CreditsTransactionsRuleDeactivateRequestMessageGenerated
 * to the base request type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleDeactivateRequestMessage Request Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Unlike the CUD request's list of long values, the selection travels as a single
        /// EntityIdListDataRecord. If it is never assigned, it stays null.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _creditRulesToDeactivate;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build the message.
        /// </summary>
        protected CreditsTransactionsRuleDeactivateRequestMessageGenerated() {
        }
        
        public CreditsTransactionsRuleDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreditsTransactionsRuleDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CreditRulesToDeactivate {
            // This is the only body member, so it is the only part this class adds to the message
            // body.
            get {
                return this._creditRulesToDeactivate;
            }
            set {
                this._creditRulesToDeactivate = value;
            }
        }
        
        /// <remarks/>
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
namespace AlneDex.Services.Community.Contracts.Credits {
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleDeactivateRequestMessage Request Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleDeactivateRequestMessage : AlneDex.Services.Community.Contracts.Credits.Generated.CreditsTransactionsRuleDeactivateRequestMessageGenerated {
        /// <summary>
        /// Redeclared with the same access levels as in the base class, so subclasses of the
        /// derived message keep the same construction choices.
        /// </summary>
        protected CreditsTransactionsRuleDeactivateRequestMessage() {
        }
        
        public CreditsTransactionsRuleDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreditsTransactionsRuleDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
