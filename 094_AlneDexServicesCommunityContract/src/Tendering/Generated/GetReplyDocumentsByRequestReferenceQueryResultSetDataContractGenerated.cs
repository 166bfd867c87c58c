/*
 * Holds one reply-document row made of three long identifiers and two strings, all required data
 * members with pass-through accessors. No Order is given, so the DataContractSerializer writes
 * them alphabetically: Description, DocumentId, TagDocId, TagId, TagName. A payload missing any
 * one of them fails to deserialize. ExtensionData keeps unknown elements for round trips.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class GetReplyDocumentsByRequestReferenceQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A long left unset defaults to 0 and is still emitted, so a zero here cannot be told
        /// apart from an unassigned value.
        /// </summary>
        private long _tagId;
        
        /// <summary>
        /// This may be null. IsRequired only demands that the element be present, and a null is
        /// then written as a nil element.
        /// </summary>
        private string _tagName;
        
        private long _tagDocId;
        
        private long _documentId;
        
        private string _description;
        
        /// <summary>
        /// This field is kept out of [Serializable] field serialization. The DataContractSerializer
        /// fills it through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TagId {
            get {
                return this._tagId;
            }
            set {
                this._tagId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TagName {
            get {
                return this._tagName;
            }
            set {
                this._tagName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TagDocId {
            get {
                return this._tagDocId;
            }
            set {
                this._tagDocId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DocumentId {
            get {
                return this._documentId;
            }
            set {
                this._documentId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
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
