/*
 * Describes one row of a credits transaction rule search result: id, event as a string,
 * transaction type, credit pack type, credit count, last-modified time and state. Unlike the rule
 * contract, it has a last-modified time but no no-charge flag and no event id. All seven members
 * are required, so a row missing any element fails to deserialize. The empty derived class sets
 * the wire name CreditsTransactionsRuleSearchQueryResultSet and is the item type of the search
 * response's list.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleSearchQueryResultSet Data Contract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Credits")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    public partial class CreditsTransactionsRuleSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized] leaves this to ExtensionData, and the data contract serializer does not
        /// write it as a member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        /// <summary>
        /// This is the only reference member. A null passes the required check, because that check
        /// tests presence only, and it is sent as a nil element.
        /// </summary>
        private string _creditTransactionRuleEvent;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditsTransactionsRuleTransactionTypeDataContract _transactionType;
        
        /// <summary>
        /// A value type, like _transactionType and _state, so a row left unset carries each type's
        /// default value.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract _creditType;
        
        /// <summary>
        /// The count uses the element name NrCredits, as on the event-configuration row, not
        /// Credits as on the rule contract.
        /// </summary>
        private int _nrCredits;
        
        /// <summary>
        /// Left unset, this is DateTime.MinValue and is still written, since a non-nullable
        /// DateTime is always emitted; its Kind goes out with it.
        /// </summary>
        private System.DateTime _lastModified;
        
        /// <summary>
        /// A plain value here, while the search parameters take a nullable state.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public long Id {
            // Any base-type data members come first, then these alphabetically, so the declaration
            // order here does not decide the XML order.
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
        public string CreditTransactionRuleEvent {
            get {
                return this._creditTransactionRuleEvent;
            }
            set {
                this._creditTransactionRuleEvent = value;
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
        public Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract CreditType {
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
        public int NrCredits {
            get {
                return this._nrCredits;
            }
            set {
                this._nrCredits = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.DateTime LastModified {
            // The search parameters carry a LastModifiedFrom and LastModifiedTo pair of the same
            // DateTime type, nullable there.
            get {
                return this._lastModified;
            }
            set {
                this._lastModified = value;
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
        
        /// <summary>
        ///Gets or sets an object that contains data not explicitly defined in the data contract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Unrecognised elements read from a sender with a larger contract stay here and go
            // back out if the row is serialized again.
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
    /// Community4Credits: CreditsTransactionsRuleSearchQueryResultSet Data Contract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditsTransactionsRuleSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Credits")]
    public partial class CreditsTransactionsRuleSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Credits.Generated.CreditsTransactionsRuleSearchQueryResultSetDataContractGenerated {
    }
}

#pragma warning restore 1591
