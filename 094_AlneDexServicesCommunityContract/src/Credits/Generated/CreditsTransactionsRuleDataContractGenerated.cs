/*
 * Describes one credits transaction rule as a serializable data contract: credit pack type, credit
 * count, transaction type, a no-charge flag, state, an event id and the rule's own id. Every
 * member is marked required, so a payload missing any of the seven elements fails to deserialize,
 * while a present default value such as 0 credits is accepted. DataContractAttribute is not
 * inherited, so the empty derived class carries its own attribute. That attribute gives the
 * contract the wire name CreditsTransactionsRule in the same XML namespace, and the derived class
 * adds no members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CreditsTransactionsRule Data Contract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Credits")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    public partial class CreditsTransactionsRuleDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized] keeps this field out of the field-based serialization that
        /// [Serializable] allows. The data contract serializer fills it through ExtensionData
        /// instead, with any elements it does not recognise.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// CreditPackTypeDataContract is a value type, as shown by the search parameters wrapping
        /// it in Nullable. So a rule built without setting it sends that type's default value
        /// rather than leaving the element out; the same holds for _transactionType and _state.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract _creditType;
        
        /// <summary>
        /// Left unset, Credits is 0 and is still written, because EmitDefaultValue is left at its
        /// default of true.
        /// </summary>
        private int _credits;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditsTransactionsRuleTransactionTypeDataContract _transactionType;
        
        private bool _noCharge;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
        
        /// <summary>
        /// EventId is a long, unlike the string event that the search results and
        /// event-configuration results return.
        /// </summary>
        private long _eventId;
        
        private long _id;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract CreditType {
            // Any data members of the base type are written first, then these in alphabetical
            // order. Renaming a property therefore changes its element name and its place, while
            // reordering the declarations changes nothing on the wire.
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
        
        /// <summary>
        ///Gets or sets an object that contains data not explicitly defined in the data contract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holding unrecognised elements lets extra members from a sender with a larger
            // contract survive when this side reads and re-writes the object.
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
    /// Community4Credits: CreditsTransactionsRule Data Contract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditsTransactionsRule", Namespace="http://www.alnedex.pt/community/Credits")]
    public partial class CreditsTransactionsRuleDataContract : AlneDex.Services.Community.Contracts.Credits.Generated.CreditsTransactionsRuleDataContractGenerated {
    }
}

#pragma warning restore 1591
