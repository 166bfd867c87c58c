namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract that represents the result for the query the due date for receiving replies for a Contract Notice 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public partial class ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Lets each returned deadline be matched to the identifier it was requested for.
        /// </summary>
        private string _contractNoticeUniqueIdentifier;

        /// <summary>
        /// The spelling of the field and property is part of the wire name; correcting it renames
        /// the serialized element. The value is non-nullable, unlike the optional deadline in the
        /// search results.
        /// </summary>
        private System.DateTime _dueDateForReceiveingReplies;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Contract Notice Unique Identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContractNoticeUniqueIdentifier {
            get {
                return _contractNoticeUniqueIdentifier;
            }
            set {
                _contractNoticeUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Due date for receiving replies for a Contract Notice
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DueDateForReceiveingReplies {
            get {
                return _dueDateForReceiveingReplies;
            }
            set {
                _dueDateForReceiveingReplies = value;
            }
        }

        /// <summary>
        /// The extension data instance
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
