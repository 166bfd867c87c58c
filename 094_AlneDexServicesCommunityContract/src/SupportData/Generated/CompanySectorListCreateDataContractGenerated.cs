/*
 * Base class holding the members of the CompanySectorListCreate data contract: list-level fields
 * plus the Sectors member, a CompanySectorItemCUDListDataContract, which is CUDListDataContract of
 * the CompanySectorItemCreate and CompanySectorItemUpdate contracts, so nested items use those two
 * item shapes. Its members match CompanyBranchListUpdateDataContractGenerated with Sectors in
 * place of Branches and without VersionNumber. Properties are plain get/set pairs with no checks;
 * Sectors and the two owner codes are optional on input, every other data member is required, and
 * unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanySectorListCreate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public class CompanySectorListCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Optional: when absent from incoming data it stays null, so code reading a list must
        /// handle a null Sectors as well as an empty one.
        /// </summary>
        private CompanySectorItemCUDListDataContract _sectors;

        /// <summary>
        /// A long that defaults to 0 and is written as 0 if never assigned; required only means
        /// present on input.
        /// </summary>
        private long _id;

        /// <summary>
        /// Reference type, null on a new object until assigned, even though incoming data must
        /// include it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;

        /// <summary>
        /// Required on input, as are ActivationState and Type below.
        /// </summary>
        private SupportDataAccessTypeDataContract _accessType;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private SupportDataTypeDataContract _type;

        /// <summary>
        /// Optional, like OwnerCompanyCode below; null when absent from incoming data.
        /// </summary>
        private string _ownerPortalCode;

        private string _ownerCompanyCode;

        /// <summary>
        /// Required string; nothing here checks it for empty or duplicate values across lists.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Required string sent alongside the Description collection.
        /// </summary>
        private string _defaultLanguage;

        /// <summary>
        /// Excluded from [Serializable]-style formatting; data contract serialization uses it
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>Cs Member: Sectors</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemCUDListDataContract Sectors
        {
            get
            {
                return _sectors;
            }
            set
            {
                _sectors = value;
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
        /// <summary>Extension Data</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Returns what the serializer stored while reading elements that match no member,
            // which are written back on the next serialization; setting it to null drops them.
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
