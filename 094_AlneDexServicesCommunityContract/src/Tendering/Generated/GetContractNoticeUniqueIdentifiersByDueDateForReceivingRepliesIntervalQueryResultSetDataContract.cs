/*
 * Describes one row of the due-date interval query: a single required contract-notice identifier,
 * sent as a serializable data contract. The Tendering subclass gives the contract the wire name
 * GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet and
 * inherits the member from the base class. Rows reach callers inside the list held by the interval
 * response message.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until set; with IsRequired alone, the element is still written when the value is
        /// null, so required means present, not non-empty.
        /// </summary>
        private string _contractNoticeUniqueIdentifier;

        /// <summary>
        /// Kept out of [Serializable] field serialization by NonSerialized.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Deserialization fails with an error if this element is missing from the incoming row.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContractNoticeUniqueIdentifier {
            get {
                return this._contractNoticeUniqueIdentifier;
            }
            set {
                this._contractNoticeUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Stores unknown elements so that they survive a read-and-write round trip.
        /// </summary>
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

#pragma warning restore 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalQueryResultSetDataContractGenerated {
        
    }
}
