/*
 * Base class holding the members of the CompanySectorItemCreate data contract, which its public
 * subclass names through its own attribute. The member set is the same as
 * CompanySectorItemDataContractGenerated, but there is no VersionNumber as in the update shape, no
 * ISupportDataItemDataContract and no KnownType. Every property is a plain get/set over its field
 * with no checks. Id, Description, Disabled, UniqueIdentifier and DefaultLanguage must appear in
 * incoming data; ExternalID, MappingID and ParentId may be left out, and unknown elements go to
 * ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanySectorItemCreate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public class CompanySectorItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on input, yet as a long it defaults to 0, and 0 is what gets written if nothing
        /// assigns it.
        /// </summary>
        private long _id;

        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;

        /// <summary>
        /// Optional string; null when missing from incoming data, as is MappingID below.
        /// </summary>
        private string _externalID;

        /// <summary>
        /// Must be stated in incoming data; a new object starts false.
        /// </summary>
        private bool _disabled;

        private string _mappingID;

        /// <summary>
        /// Required string; nothing here checks it for empty or duplicate values.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Optional and nullable: absent input leaves null, which stays distinct from an explicit
        /// 0.
        /// </summary>
        private System.Nullable<long> _parentId;

        private string _defaultLanguage;

        /// <summary>
        /// Kept out of [Serializable]-style formatting; the data contract serializer works with it
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>Cs Member: Id</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>Cs Member: Description</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        /// <summary>Cs Member: ExternalID</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalID
        {
            get
            {
                return _externalID;
            }
            set
            {
                _externalID = value;
            }
        }
        /// <summary>Cs Member: Disabled</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Disabled
        {
            get
            {
                return _disabled;
            }
            set
            {
                _disabled = value;
            }
        }
        /// <summary>Cs Member: MappingID</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MappingID
        {
            get
            {
                return _mappingID;
            }
            set
            {
                _mappingID = value;
            }
        }
        /// <summary>Cs Member: UniqueIdentifier</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        /// <summary>Cs Member: ParentId</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ParentId
        {
            get
            {
                return _parentId;
            }
            set
            {
                _parentId = value;
            }
        }
        /// <summary>Cs Member: DefaultLanguage</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return _defaultLanguage;
            }
            set
            {
                _defaultLanguage = value;
            }
        }
        /// <summary>Extension Data</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Holds elements read from incoming data that match no member and writes them back on
            // re-serialization; clearing it drops them.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
