/*
 * Holds the values for updating one log entry: the same optional user, document, action and date
 * members as the create contract, plus two required integers, Id and VersionNumber. Each property
 * stores its value in a private field with no checks. Reading a message fails if either Id or
 * VersionNumber is missing; the other members may be absent and stay null. Members are written
 * alphabetically after those of the EntityDataContract base, since no Order is set.
 * IExtensibleDataObject keeps incoming elements the type does not know.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    
    
    /// <summary>
    /// There are no comments for EldeDexLoggingUpdateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Certificatekb")]
    [global::System.SerializableAttribute()]
    public class EldeDexLoggingUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized hides this from formatters that follow the Serializable attribute; data
        /// contract serialization reaches it through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _userDisplayName;
        
        private string _userCode;
        
        private string _documentReference;
        
        private string _documentUniqueIdentifier;
        
        /// <summary>
        /// Null means no document type was sent; the wrapped type is a value type.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> _documentType;
        
        /// <summary>
        /// Nullable, so null and the first member of ActionTypeLoggingDataContract stay distinct.
        /// </summary>
        private System.Nullable<ActionTypeLoggingDataContract> _actionType;
        
        private string _actionDescription;
        
        /// <summary>
        /// Null when no date arrives, kept apart from DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _logDate;
        
        /// <summary>
        /// Defaults to 0 if never assigned in code.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A plain int with default 0; a message must still include it, and nothing here checks its
        /// value.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Element name comes from the property name, so renaming changes the wire element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserDisplayName {
            get {
                return this._userDisplayName;
            }
            set {
                this._userDisplayName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentReference {
            get {
                return this._documentReference;
            }
            set {
                this._documentReference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentUniqueIdentifier {
            get {
                return this._documentUniqueIdentifier;
            }
            set {
                this._documentUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> DocumentType {
            get {
                return this._documentType;
            }
            set {
                this._documentType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ActionTypeLoggingDataContract> ActionType {
            get {
                return this._actionType;
            }
            set {
                this._actionType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ActionDescription {
            get {
                return this._actionDescription;
            }
            set {
                this._actionDescription = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LogDate {
            get {
                return this._logDate;
            }
            set {
                this._logDate = value;
            }
        }
        
        /// <summary>
        /// Required: an update message without Id cannot be read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required like Id; these two are the members of this type that a message must carry.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember; carries unmatched incoming elements through to the next write.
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
