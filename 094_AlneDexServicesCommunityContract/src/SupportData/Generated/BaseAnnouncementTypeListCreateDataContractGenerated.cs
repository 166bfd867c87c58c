/*
 * Carries what a caller sends to create one announcement type list: its Id, a multi-language
 * Description with DefaultLanguage, an access type, an activation state, a list type and optional
 * owner codes. BaseAnnouncementTypes nests a CUD list of item create and update contracts, so one
 * payload can carry item changes together with the list. Only the data-member properties are
 * serialized, and unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseAnnouncementTypeListCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Optional: when the element is absent this stays null, so consumers must check it before
        /// reading the nested create and update lists.
        /// </summary>
        private BaseAnnouncementTypeItemCUDListDataContract _baseAnnouncementTypes;
        private long _id;
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        /// <summary>
        /// Required, as are ActivationState and Type: a payload without the element fails
        /// deserialization, though a nil element still yields null here.
        /// </summary>
        private SupportDataAccessTypeDataContract _accessType;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private SupportDataTypeDataContract _type;
        /// <summary>
        /// Both owner codes are optional strings and stay null when they are not sent.
        /// </summary>
        private string _ownerPortalCode;
        private string _ownerCompanyCode;
        private string _uniqueIdentifier;
        private string _defaultLanguage;
        /// <summary>
        /// Non-serialized, so field-based runtime serialization from the [Serializable] attribute
        /// skips it; only the data contract serializer uses it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public BaseAnnouncementTypeItemCUDListDataContract BaseAnnouncementTypes
        {
            get { return _baseAnnouncementTypes; }
            set { _baseAnnouncementTypes = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get { return _accessType; }
            set { _accessType = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public SupportDataTypeDataContract Type
        {
            get { return _type; }
            set { _type = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string OwnerPortalCode
        {
            get { return _ownerPortalCode; }
            set { _ownerPortalCode = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string OwnerCompanyCode
        {
            get { return _ownerCompanyCode; }
            set { _ownerCompanyCode = value; }
        }

        /// <summary>
        /// Required: a payload missing this element fails deserialization, and the same holds for
        /// Id, Description and DefaultLanguage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        /// <summary>
        /// Unknown incoming elements are kept here and written back out on the next serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
