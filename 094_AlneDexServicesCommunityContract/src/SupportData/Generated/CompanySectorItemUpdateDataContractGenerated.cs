/*
 * Base class holding the members of the CompanySectorItemUpdate data contract. It has every member
 * of the item create shape plus a required int VersionNumber, and each property is a plain get/set
 * over its field with no checks. Id, Description, Disabled, UniqueIdentifier, DefaultLanguage and
 * VersionNumber must appear in incoming data; ExternalID, MappingID and ParentId may be left out.
 * CompanySectorItemCUDListDataContract pairs this type with the create shape as its two type
 * arguments, and unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanySectorItemUpdate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public class CompanySectorItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A long defaulting to 0; required on input only means the element is present, not that it
        /// is non-zero.
        /// </summary>
        private long _id;

        /// <summary>
        /// Reference type, null on a new object until assigned, though required on input.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;

        private string _externalID;

        /// <summary>
        /// Required bool, so incoming data must state it; a new object starts false.
        /// </summary>
        private bool _disabled;

        private string _mappingID;

        private string _uniqueIdentifier;

        /// <summary>
        /// Optional nullable: null when absent from input, distinct from an explicit 0.
        /// </summary>
        private System.Nullable<long> _parentId;

        private string _defaultLanguage;

        /// <summary>
        /// An int defaulting to 0; being required only means incoming data must contain it, and
        /// nothing here compares or increments it.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Excluded from [Serializable]-style formatting; data contract serialization uses it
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
        /// <summary>Cs Member: VersionNumber</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        /// <summary>Extension Data</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Filled while reading with elements that match no member and written back on the next
            // serialization; replacing it or setting it to null drops them.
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
