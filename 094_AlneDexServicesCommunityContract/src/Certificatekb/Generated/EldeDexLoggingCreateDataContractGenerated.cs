/*
 * Holds the values for creating one log entry: eight optional members covering user, document,
 * action and date, plus a required Id, each a plain field behind a get/set property with no
 * checks. The data contract serializer maps each property to an element of the same name in the
 * Certificatekb namespace. No Order is given, so members are written alphabetically after those of
 * the EntityDataContract base, and the order of declaration here has no effect on the wire.
 * Implementing IExtensibleDataObject lets elements this type does not know survive a read followed
 * by a write.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    
    
    /// <summary>
    /// There are no comments for EldeDexLoggingCreateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Certificatekb")]
    [global::System.SerializableAttribute()]
    public class EldeDexLoggingCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized, so formatters that follow the Serializable attribute skip it, and
        /// unknown elements held here are dropped on that path; data contract serialization reaches
        /// them through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stays null unless set or received, because UserDisplayName is optional and an absent
        /// element leaves the field untouched.
        /// </summary>
        private string _userDisplayName;
        
        private string _userCode;
        
        private string _documentReference;
        
        private string _documentUniqueIdentifier;
        
        /// <summary>
        /// The Nullable wrapper shows DocumentTypeDataContract is a value type; null here means no
        /// document type was sent, which a bare value-type field could not express.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> _documentType;
        
        private System.Nullable<ActionTypeLoggingDataContract> _actionType;
        
        private string _actionDescription;
        
        private System.Nullable<System.DateTime> _logDate;
        
        /// <summary>
        /// A plain long, so an Id never set reads as 0, not null.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// DataMember sets no Name, so the property name is the element name, and renaming the
        /// property changes what senders must write.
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
        /// Null means no date arrived, which stays distinct from DateTime.MinValue.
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
        /// The only required member: reading a message without an Id element fails, while every
        /// other member here may be left out.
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
        /// Not a DataMember; the serializer fills it with unmapped elements on read and writes them
        /// back on write.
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
