/*
 * Base class holding the members of the CompanyBranchListUpdate data contract; the public
 * CompanyBranchListUpdateDataContract subclass adds no members and only sets the contract name.
 * Each property is a plain get/set over its own field with no checks, so whatever is assigned is
 * what gets serialized. IsRequired on each DataMember sets what deserialization insists on: Id,
 * Description, AccessType, ActivationState, Type, UniqueIdentifier, DefaultLanguage and
 * VersionNumber must be present in incoming data, while Branches, OwnerPortalCode and
 * OwnerCompanyCode may be left out. Elements this contract does not declare are kept in
 * ExtensionData, so a read-then-write round trip keeps them.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanyBranchListUpdate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public class CompanyBranchListUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Optional nested list of branch items in the CUD list form; when the element is missing
        /// from incoming data this stays null, so code reading it has to allow for null.
        /// </summary>
        private CompanyBranchItemCUDListDataContract _branches;

        /// <summary>
        /// A long, so an object whose Id was never set serializes 0; IsRequired only checks that
        /// the element is present when reading, not that it is non-zero.
        /// </summary>
        private long _id;

        /// <summary>
        /// Reference type, so it is null on a freshly constructed object until a collection is
        /// assigned, even though incoming data must include it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;

        private SupportDataAccessTypeDataContract _accessType;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private SupportDataTypeDataContract _type;

        /// <summary>
        /// Optional, together with OwnerCompanyCode below; either one is null when absent from
        /// incoming data.
        /// </summary>
        private string _ownerPortalCode;

        private string _ownerCompanyCode;

        private string _uniqueIdentifier;

        private string _defaultLanguage;

        /// <summary>
        /// VersionNumber appears in this update shape and in
        /// CompanySectorItemUpdateDataContractGenerated, but not in
        /// CompanySectorItemCreateDataContractGenerated or
        /// CompanySectorListCreateDataContractGenerated.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized leaves the extension data out of [Serializable]-style formatting; data
        /// contract serialization reaches it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>Cs Member: Branches</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemCUDListDataContract Branches
        {
            get
            {
                return _branches;
            }
            set
            {
                _branches = value;
            }
        }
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
        /// <summary>Cs Member: AccessType</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get
            {
                return _accessType;
            }
            set
            {
                _accessType = value;
            }
        }
        /// <summary>Cs Member: ActivationState</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }
        /// <summary>Cs Member: Type</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SupportDataTypeDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        /// <summary>Cs Member: OwnerPortalCode</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerPortalCode
        {
            get
            {
                return _ownerPortalCode;
            }
            set
            {
                _ownerPortalCode = value;
            }
        }
        /// <summary>Cs Member: OwnerCompanyCode</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return _ownerCompanyCode;
            }
            set
            {
                _ownerCompanyCode = value;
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
            // The data contract serializer fills this with elements it could not match to a member
            // while reading and writes them back out when this object is serialized again;
            // replacing it or setting it to null loses them.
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
