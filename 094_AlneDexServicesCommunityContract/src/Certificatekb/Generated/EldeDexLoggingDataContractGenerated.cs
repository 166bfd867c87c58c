/*
 * Carries one log entry with the same nine members as EldeDexLoggingCreateDataContractGenerated:
 * user display name and code, document reference, unique identifier and type, action type and
 * description, log date, and Id. Each value sits in a private field behind a get/set property that
 * neither checks nor converts. Only Id must be present when a message is read; the other members
 * may be missing and then stay null. With no Order set, the serializer writes members
 * alphabetically after those of the EntityDataContract base. IExtensibleDataObject keeps unknown
 * incoming elements so they are written back out.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    
    
    /// <summary>
    /// There are no comments for EldeDexLoggingDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Certificatekb")]
    [global::System.SerializableAttribute()]
    public class EldeDexLoggingDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by formatters that follow NonSerialized, so extension data only travels with
        /// data contract serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _userDisplayName;
        
        private string _userCode;
        
        private string _documentReference;
        
        private string _documentUniqueIdentifier;
        
        /// <summary>
        /// Nullable around a value type: null stands for no document type, not for any member of
        /// DocumentTypeDataContract.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> _documentType;
        
        /// <summary>
        /// ActionTypeLoggingDataContract is a value type, as Nullable requires; null here means no
        /// action type was given.
        /// </summary>
        private System.Nullable<ActionTypeLoggingDataContract> _actionType;
        
        private string _actionDescription;
        
        private System.Nullable<System.DateTime> _logDate;
        
        /// <summary>
        /// Defaults to 0 when the object is built in code and Id is never assigned.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The element name equals the property name, since DataMember gives no Name, so renaming
        /// it breaks senders that use the old element.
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
        
        /// <summary>
        /// Optional; a message without LogDate leaves this null rather than filling in a date.
        /// </summary>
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
        /// Required: a message that lacks the Id element cannot be read into this type.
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
        /// Holds elements the serializer could not map, so they are not lost when the entry is sent
        /// on again.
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
