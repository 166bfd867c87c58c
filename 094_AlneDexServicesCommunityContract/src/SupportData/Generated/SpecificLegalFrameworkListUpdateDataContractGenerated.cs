/*
 * Describes the payload for updating a SpecificLegalFrameworkList record in the SupportData XML
 * namespace. Its members match the list contract one for one, with an added required
 * VersionNumber. Unlike the list contract, it declares no KnownType entry and does not implement
 * ISupportDataDataContract, so code written against that interface cannot take it. Every property
 * is a plain field accessor with no checks. Eight members are required on input, and the two owner
 * codes and the nested list are optional.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.SOA;

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class SpecificLegalFrameworkListUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from [Serializable] runtime serialization. It only holds unrecognised elements,
        /// so that a newer sender's extra data is kept when the object is sent on.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional nested list, left null when omitted. Its own type decides how the nested
        /// entries are handled.
        /// </summary>
        private SpecificLegalFrameworkItemCUDListDataContract _specificLegalFrameworks;
        
        /// <summary>
        /// Required, and emitted as 0 if the caller never sets it. Nothing here ties it to an
        /// existing record.
        /// </summary>
        private long _id;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private SupportDataAccessTypeDataContract _accessType;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private SupportDataTypeDataContract _type;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        private string _uniqueIdentifier;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// The only member the list contract does not have. As an int it defaults to 0 when unset.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Filled by the serializer during deserialization. Copying the other properties into a new
        /// instance without this one loses any unknown members.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public SpecificLegalFrameworkItemCUDListDataContract SpecificLegalFrameworks
        {
            get
            {
                return this._specificLegalFrameworks;
            }
            set
            {
                this._specificLegalFrameworks = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public SupportDataTypeDataContract Type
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
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string OwnerPortalCode
        {
            get
            {
                return this._ownerPortalCode;
            }
            set
            {
                this._ownerPortalCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Presence is required, but a null or empty value still passes deserialization; no format
        /// is enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Required, so a payload missing this element fails deserialization even if every other
        /// member is present.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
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
    }
}
