/*
 * Gathers the filters for a credits transaction rule search. They are four free-text strings, an
 * event string, the credit type, a credit-count pair, a last-modified pair, state, transaction
 * type, a no-charge flag, a start and end index, and an order choice. All 16 members are optional
 * and nullable, so a caller sets only the ones it needs and leaves the rest null. Nothing here
 * validates the pairs or the indexes; they are stored and sent as set. The empty derived class
 * supplies the wire name CreditsTransactionsRuleSearchQueryParameters, and the search request
 * carries an instance of that derived type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleSearchQueryParameters Data Contract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Credits")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    public partial class CreditsTransactionsRuleSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized] leaves this to ExtensionData rather than to field-based serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The four search strings follow the same rules: optional, null when unset, no check on
        /// their content, and passed through as given.
        /// </summary>
        private string _allWords2Search;
        
        /// <summary>
        /// ExactPhrase2Search keeps whatever spacing and case the caller gives; this type does no
        /// normalising.
        /// </summary>
        private string _exactPhrase2Search;
        
        private string _oneOrMoreWords2Search;
        
        /// <summary>
        /// WordsToExclude2Search is a single string, not a list, so any splitting into words
        /// happens outside this type.
        /// </summary>
        private string _wordsToExclude2Search;
        
        /// <summary>
        /// The event filter is given as text, matching the string CreditTransactionRuleEvent in the
        /// result rows rather than the long EventId of the rule contract.
        /// </summary>
        private string _creditTransactionRuleEvent;
        
        /// <summary>
        /// Wrapped in Nullable, which C# allows only for value types. That is also why the rule
        /// contracts, which use CreditPackTypeDataContract directly, always send a value for it.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> _creditsType;
        
        /// <summary>
        /// The lower and upper counts are independent and nothing compares them. For example, a
        /// lower of 10 with an upper of 5 is kept and sent as is, and either one may be null.
        /// </summary>
        private System.Nullable<int> _nrCreditsLower;
        
        private System.Nullable<int> _nrCreditsUpper;
        
        /// <summary>
        /// The serializer writes each DateTime together with its Kind: UTC with Z, Local with the
        /// sender's offset, and Unspecified with neither. Set the Kind deliberately on both bounds.
        /// </summary>
        private System.Nullable<System.DateTime> _lastModifiedFrom;
        
        /// <summary>
        /// LastModifiedTo is not compared with LastModifiedFrom here, so a To earlier than From is
        /// sent unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> _lastModifiedTo;
        
        /// <summary>
        /// Nullable here, while the result rows and rule contracts carry a plain value, so a search
        /// can leave the state unset.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        
        /// <summary>
        /// The nullable form of the transaction type that the rule and result contracts carry as a
        /// required plain value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditsTransactionsRuleTransactionTypeDataContract> _transactionType;
        
        /// <summary>
        /// A nullable bool, so false is a real value and is not the same as leaving the flag out.
        /// </summary>
        private System.Nullable<bool> _noCharge;
        
        /// <summary>
        /// StartIdx and EndIdx are plain longs, with no check that either is non-negative or that
        /// start is at most end. For example, 20 and 10 are sent unchanged.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        /// <summary>
        /// Null leaves the end index unset; nothing here derives it from StartIdx.
        /// </summary>
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// The order choice is a nullable value type; null is sent as a nil element, and nothing
        /// here picks a default.
        /// </summary>
        private System.Nullable<CreditsTransactionsRuleSearchOrderParamDataContract> _orderParam;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public string AllWords2Search {
            // IsRequired=false means a payload may omit the element, and the member then reads as
            // null. A null here is still written as a nil element, so the receiver sees both cases
            // alike.
            get {
                return this._allWords2Search;
            }
            set {
                this._allWords2Search = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public string ExactPhrase2Search {
            get {
                return this._exactPhrase2Search;
            }
            set {
                this._exactPhrase2Search = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public string OneOrMoreWords2Search {
            get {
                return this._oneOrMoreWords2Search;
            }
            set {
                this._oneOrMoreWords2Search = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public string WordsToExclude2Search {
            get {
                return this._wordsToExclude2Search;
            }
            set {
                this._wordsToExclude2Search = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> CreditsType {
            // The getter returns the Nullable as stored, so check HasValue before reading Value,
            // which throws InvalidOperationException when empty.
            get {
                return this._creditsType;
            }
            set {
                this._creditsType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Nullable<int> NrCreditsLower {
            get {
                return this._nrCreditsLower;
            }
            set {
                this._nrCreditsLower = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Nullable<int> NrCreditsUpper {
            get {
                return this._nrCreditsUpper;
            }
            set {
                this._nrCreditsUpper = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Nullable<System.DateTime> LastModifiedFrom {
            get {
                return this._lastModifiedFrom;
            }
            set {
                this._lastModifiedFrom = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Nullable<System.DateTime> LastModifiedTo {
            get {
                return this._lastModifiedTo;
            }
            set {
                this._lastModifiedTo = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditsTransactionsRuleTransactionTypeDataContract> TransactionType {
            get {
                return this._transactionType;
            }
            set {
                this._transactionType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Nullable<bool> NoCharge {
            get {
                return this._noCharge;
            }
            set {
                this._noCharge = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Nullable<CreditsTransactionsRuleSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        ///Gets or sets an object that contains data not explicitly defined in the data contract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Unrecognised elements from a sender with a larger contract are kept here and written
            // back if this object is serialized again.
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
    /// Community4Credits: CreditsTransactionsRuleSearchQueryParameters Data Contract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditsTransactionsRuleSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Credits")]
    public partial class CreditsTransactionsRuleSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Credits.Generated.CreditsTransactionsRuleSearchQueryParametersDataContractGenerated {
    }
}

#pragma warning restore 1591
