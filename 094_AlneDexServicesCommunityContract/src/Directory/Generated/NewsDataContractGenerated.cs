/*
 * Carries a company news item under the contract name set by the derived NewsDataContract. It has
 * the same eight members and required flags as the create shape. Type, PublishDate, Content and Id
 * must be present, while Title, the attachment key and name, and ProfileId are optional. No member
 * sets an Order, so the serializer writes them alphabetically rather than in declaration order.
 * ExtensionData holds elements sent by newer senders, so a read-modify-write does not drop them.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Directory")]
    public class NewsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CompanyNewsTypeDataContract _type;
        
        private System.DateTime _publishDate;
        
        private string _title;
        
        private string _content;
        
        private string _attachedFileKey;
        
        private string _attachedFileName;
        
        private long _id;
        
        /// <summary>
        /// ProfileId is the only optional value-type member, and Nullable lets it be left out. For
        /// example, a news item with no ProfileId element reads back with HasValue false.
        /// </summary>
        private System.Nullable<long> _profileId;
        
        /// <summary>
        /// Kept out of [Serializable] formatting. The data contract serializer populates it through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CompanyNewsTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Required: a message without a publish date fails to deserialize instead of carrying
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PublishDate
        {
            get
            {
                return this._publishDate;
            }
            set
            {
                this._publishDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }
        
        /// <summary>
        /// Only the element's presence is required, so an empty or null content string passes
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
        
        /// <summary>
        /// Optional file reference. A news item without an attachment can omit both this and
        /// AttachedFileName, and both then read back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AttachedFileKey
        {
            get
            {
                return this._attachedFileKey;
            }
            set
            {
                this._attachedFileKey = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AttachedFileName
        {
            get
            {
                return this._attachedFileName;
            }
            set
            {
                this._attachedFileName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProfileId
        {
            get
            {
                return this._profileId;
            }
            set
            {
                this._profileId = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
