/*
 * Carries one string body part, EventName, for the event-configuration request. The derived class
 * repeats the three constructors, since C# does not inherit them. Each public constructor forwards
 * a caller or request info unchanged to the base request type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleGetEventConfigurationRequestMessage Request Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleGetEventConfigurationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The event is sent by name, while the rule contract refers to an event by a long EventId.
        /// Nothing here checks the name for null or for content.
        /// </summary>
        private string _eventName;
        
        /// <summary>
        /// Protected, leaving only the caller-taking and info-taking constructors open to outside
        /// code.
        /// </summary>
        protected CreditsTransactionsRuleGetEventConfigurationRequestMessageGenerated() {
        }
        
        public CreditsTransactionsRuleGetEventConfigurationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreditsTransactionsRuleGetEventConfigurationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string EventName {
            // The value is stored and returned as given, with no trimming or checks.
            get {
                return this._eventName;
            }
            set {
                this._eventName = value;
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
    /// Community4Credits: CreditsTransactionsRuleGetEventConfigurationRequestMessage Request Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CreditsTransactionsRuleGetEventConfigurationRequestMessage : AlneDex.Services.Community.Contracts.Credits.Generated.CreditsTransactionsRuleGetEventConfigurationRequestMessageGenerated {
        /// <summary>
        /// Repeated at the same access levels, so further subclasses can reach the same three base
        /// constructors.
        /// </summary>
        protected CreditsTransactionsRuleGetEventConfigurationRequestMessage() {
        }
        
        public CreditsTransactionsRuleGetEventConfigurationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreditsTransactionsRuleGetEventConfigurationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
