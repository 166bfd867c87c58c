/*
 * Describes one row returned for an event-configuration lookup: its id, the event as a string, the
 * credit pack type, a credit count, the transaction type and a no-charge flag. It differs from the
 * rule contract in three ways: the count is named NrCredits instead of Credits, the event is text
 * rather than a long id, and there is no state. All six members are required, so a row missing any
 * element fails to deserialize. The empty derived class sets the wire name
 * CreditsTransactionsRuleGetEventConfigurationQueryResultSet, and the response message lists rows
 * of that derived type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CreditsTransactionsRuleGetEventConfigurationQueryResultSet Data Contract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Credits")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    public partial class CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// [NonSerialized] keeps this out of field-based serialization; the data contract
        /// serializer reaches it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        /// <summary>
        /// This is the only reference-type member. A null Event still satisfies IsRequired, because
        /// that checks only that the element is present, and a null is written as a nil element.
        /// </summary>
        private string _event;
        
        /// <summary>
        /// A value type, like _transactionType, so a row built without setting it reports that
        /// type's default value.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract _creditType;
        
        /// <summary>
        /// The element name is NrCredits, not Credits as on the rule contract, so a mapper that
        /// copies members by name between the two would miss this one.
        /// </summary>
        private int _nrCredits;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditsTransactionsRuleTransactionTypeDataContract _transactionType;
        
        /// <summary>
        /// Left unset, false is written, and the wire cannot tell that apart from an explicit
        /// false.
        /// </summary>
        private bool _noCharge;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public long Id {
            // Any base-type data members come first, then these in alphabetical order, so where Id
            // sits in the source does not decide its place in the XML.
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
        public string Event {
            get {
                return this._event;
            }
            set {
                this._event = value;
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
        
        /// <summary>
        ///Gets or sets an object that contains data not explicitly defined in the data contract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Elements the receiver does not know are stored here and written back out if the row
            // is serialized again.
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
    /// Community4Credits: CreditsTransactionsRuleGetEventConfigurationQueryResultSet Data Contract
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditsTransactionsRuleGetEventConfigurationQueryResultSet", Namespace="http://www.alnedex.pt/community/Credits")]
    public partial class CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Credits.Generated.CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContractGenerated {
    }
}

#pragma warning restore 1591
