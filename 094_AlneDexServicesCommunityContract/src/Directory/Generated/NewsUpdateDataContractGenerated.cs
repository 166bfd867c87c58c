/*
 * Holds the update shape of a company news item: the eight members of the create shape with the
 * same required flags, plus a required VersionNumber. NewsCUDListDataContract pairs it with
 * NewsCreateDataContract. A sender must supply Type, PublishDate, Content, Id and VersionNumber.
 * Title, the attachment key and name, and ProfileId may be left out and then read back null.
 * Members go on the wire in alphabetical order, so VersionNumber comes last. Unknown elements are
 * retained in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Directory")]
    public class NewsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CompanyNewsTypeDataContract _type;
        
        /// <summary>
        /// Required DateTime: an absent element fails deserialization rather than defaulting to
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime _publishDate;
        
        private string _title;
        
        private string _content;
        
        /// <summary>
        /// The attachment key and file name are independent optional strings, and nothing here ties
        /// one to the other.
        /// </summary>
        private string _attachedFileKey;
        
        private string _attachedFileName;
        
        private long _id;
        
        /// <summary>
        /// Nullable, so ProfileId can be absent or null while Id stays required.
        /// </summary>
        private System.Nullable<long> _profileId;
        
        /// <summary>
        /// Added over the create shape. It is a plain int with no checks here, so any value,
        /// including 0 or a negative number, passes through unchanged.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Left out of [Serializable] output. It is set only through the ExtensionData property.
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
        /// The element must be present, but its content need not be: a null Content element is
        /// accepted.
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
        
        /// <summary>
        /// Required like VersionNumber, so both must be present on every update message.
        /// </summary>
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
        
        /// <summary>
        /// Required: omitting it fails deserialization even though 0 would be its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
