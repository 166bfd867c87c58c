/*
 * Describes an update for one credits transaction rule: the seven members of the rule contract
 * plus an int VersionNumber. All eight are required, so a payload without any one of the elements
 * fails to deserialize, while a present default such as 0 credits is accepted. Every member is
 * always written, so this contract has no way to send only the changed members; each one goes out
 * with whatever the object holds. The empty derived class sets the wire name
 * CreditsTransactionsRuleUpdate.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleUpdate Data Contract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Credits")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    public partial class CreditsTransactionsRuleUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized] leaves this to ExtensionData instead of to field-based serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A value type, like _transactionType and _state, so a contract built without setting it
        /// sends that type's default value.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract _creditType;
        
        /// <summary>
        /// Left unset, it is 0 and is still sent. Copy every member from the current rule before
        /// changing one, or the defaults are what goes out.
        /// </summary>
        private int _credits;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditsTransactionsRuleTransactionTypeDataContract _transactionType;
        
        /// <summary>
        /// Left unset, NoCharge is false, which the wire cannot tell apart from an explicit false.
        /// </summary>
        private bool _noCharge;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
        
        /// <summary>
        /// A long event id, as on the rule contract, not the event string that the result rows use.
        /// </summary>
        private long _eventId;
        
        /// <summary>
        /// Id and VersionNumber both travel in the body, and this type neither checks nor changes
        /// them.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// This is the only member the rule contract lacks. Nothing in this type sets, increments
        /// or compares it, so its value is whatever the caller assigns, or 0 if none.
        /// </summary>
        private int _versionNumber;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract CreditType {
            // Elements follow any base-type members and then go alphabetically. Reordering these
            // properties leaves the XML unchanged, while renaming one changes an element name.
            get {
                return this._creditType;
            }
            set {
                this._creditType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public int Credits {
            get {
                return this._credits;
            }
            set {
                this._credits = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.CreditsTransactionsRuleTransactionTypeDataContract TransactionType {
            get {
                return this._transactionType;
            }
            set {
                this._transactionType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public bool NoCharge {
            get {
                return this._noCharge;
            }
            set {
                this._noCharge = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public long EventId {
            get {
                return this._eventId;
            }
            set {
                this._eventId = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        ///Gets or sets an object that contains data not explicitly defined in the data contract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Unrecognised elements from a sender with a larger contract are kept here and written
            // back if the contract is serialized again.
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
    /// Community4Credits: CreditsTransactionsRuleUpdate Data Contract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditsTransactionsRuleUpdate", Namespace="http://www.alnedex.pt/community/Credits")]
    public partial class CreditsTransactionsRuleUpdateDataContract : AlneDex.Services.Community.Contracts.Credits.Generated.CreditsTransactionsRuleUpdateDataContractGenerated {
    }
}

#pragma warning restore 1591
