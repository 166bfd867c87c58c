/*
 * Holds the create shape of a company news item: a type, a publish date, an optional title, the
 * content, an optional attached file key and name, an id and an optional profile id. Type,
 * PublishDate, Content and Id are required. The other four may be absent, and then they stay null
 * after deserialization. Because no member sets an Order, they go on the wire as AttachedFileKey,
 * AttachedFileName, Content, Id, ProfileId, PublishDate, Title, Type. Unknown elements are kept in
 * ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Directory")]
    public class NewsCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CompanyNewsTypeDataContract _type;
        
        /// <summary>
        /// DateTime is a value type and is marked required, so a missing element is an error rather
        /// than a silent DateTime.MinValue.
        /// </summary>
        private System.DateTime _publishDate;
        
        private string _title;
        
        private string _content;
        
        /// <summary>
        /// Key and file name are separate optional members, and this type does not require them to
        /// be set together.
        /// </summary>
        private string _attachedFileKey;
        
        private string _attachedFileName;
        
        private long _id;
        
        /// <summary>
        /// Nullable, so an absent element and an explicit null both read back as no value, unlike
        /// the required long Id.
        /// </summary>
        private System.Nullable<long> _profileId;
        
        /// <summary>
        /// Not part of [Serializable] output. The data contract serializer sets it through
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
        
        /// <summary>
        /// Optional: a missing Title element leaves the field null without error.
        /// </summary>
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
        /// Content is required, but a null string still passes the check, because IsRequired tests
        /// only that the element is present.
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
