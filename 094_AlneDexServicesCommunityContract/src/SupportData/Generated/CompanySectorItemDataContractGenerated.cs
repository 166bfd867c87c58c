/*
 * Base class holding the members of the CompanySectorItem data contract, the item type returned by
 * the CompanySectorItemGetAll, GetById and GetByUniqueIdentifier responses in this namespace. Its
 * members match the create shape exactly; what it adds is the ISupportDataItemDataContract
 * interface and a KnownType for the CompanySectorItemDataContract subclass, which lets the data
 * contract serializer accept that subclass where this base type is declared. Properties are plain
 * get/set pairs with no checks; Id, Description, Disabled, UniqueIdentifier and DefaultLanguage
 * are required on input, and unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanySectorItem
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanySectorItemDataContract))]
    [System.SerializableAttribute()]
    public class CompanySectorItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Community.Contracts.SupportData.ISupportDataItemDataContract
    {
        
        /// <summary>
        /// A long defaulting to 0; the GetById request carries a long Id of the same type.
        /// </summary>
        private long _id;

        /// <summary>
        /// Reference type, null on a new object until assigned, though incoming data must contain
        /// it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;

        private string _externalID;

        /// <summary>
        /// Required bool; a new object starts false.
        /// </summary>
        private bool _disabled;

        private string _mappingID;

        /// <summary>
        /// Required string; the GetByUniqueIdentifier request carries a string member of the same
        /// name.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Optional and nullable, so null (absent) stays distinct from 0.
        /// </summary>
        private System.Nullable<long> _parentId;

        private string _defaultLanguage;

        /// <summary>
        /// Left out of [Serializable]-style formatting; data contract serialization uses it through
        /// ExtensionData.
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
            // Filled while reading with elements that match no member and written back out on the
            // next serialization, so a read-modify-write cycle keeps elements this type does not
            // declare; setting it to null drops them.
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
