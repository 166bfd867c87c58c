/*
 * Describes one row of a log search result, with user, document, action and date fields but no Id.
 * Unlike the create and update contracts, almost every member is required: only DocumentType may
 * be missing when a row is read. LogDate and ActionType are held as plain value types, so they
 * always carry a value and cannot report that none was given. The response message carries these
 * rows as a CustomListDataContract. Each property simply gets and sets its private field.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    
    
    /// <summary>
    /// There are no comments for EldeDexLoggingSearchQueryResultSetDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Certificatekb")]
    [global::System.SerializableAttribute()]
    public class EldeDexLoggingSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this field out of formatters that follow the Serializable attribute;
        /// data contract serialization uses ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _userDisplayName;
        
        private string _userCode;
        
        private string _documentReference;
        
        private string _documentUniqueIdentifier;
        
        private string _actionDescription;
        
        /// <summary>
        /// Not nullable, so a row built in code without a date holds DateTime.MinValue, and that
        /// value is what gets written.
        /// </summary>
        private System.DateTime _logDate;
        
        /// <summary>
        /// The one optional member of the row; null means the row has no document type.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> _documentType;
        
        /// <summary>
        /// Not nullable, unlike in the create and update contracts, so an unset value is the type's
        /// default.
        /// </summary>
        private ActionTypeLoggingDataContract _actionType;
        
        /// <summary>
        /// Required only means the element must appear; a null string is still written, as a nil
        /// element, because EmitDefaultValue is left at true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserDisplayName {
            get {
                return this._userDisplayName;
            }
            set {
                this._userDisplayName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentReference {
            get {
                return this._documentReference;
            }
            set {
                this._documentReference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentUniqueIdentifier {
            get {
                return this._documentUniqueIdentifier;
            }
            set {
                this._documentUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ActionDescription {
            get {
                return this._actionDescription;
            }
            set {
                this._actionDescription = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable: a row read without LogDate fails, and a row written always
        /// includes a date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LogDate {
            get {
                return this._logDate;
            }
            set {
                this._logDate = value;
            }
        }
        
        /// <summary>
        /// The only member with IsRequired false in this type; a missing element leaves it null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> DocumentType {
            get {
                return this._documentType;
            }
            set {
                this._documentType = value;
            }
        }
        
        /// <summary>
        /// Required, so every row read must carry an ActionType element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ActionTypeLoggingDataContract ActionType {
            get {
                return this._actionType;
            }
            set {
                this._actionType = value;
            }
        }
        
        /// <summary>
        /// Keeps row elements the serializer cannot map so they survive being written back out.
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
