/*
 * Carries the fields a caller sends to update one announcement type item. It has the same twelve
 * data members as the create contract, with the same required and optional split, plus a required
 * VersionNumber. Values sit in private fields behind plain properties, only the data-member
 * properties are serialized, and unknown elements are kept in ExtensionData for round trips.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseAnnouncementTypeItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _fenlalioId;
        private string _baseId;
        private string _baseDescription;
        /// <summary>
        /// Nullable and optional, so an absent element gives null rather than false.
        /// </summary>
        private System.Nullable<bool> _isFallback;
        /// <summary>
        /// Required even though the Id is a long: an update payload missing it fails
        /// deserialization, while one built in code without setting it carries 0.
        /// </summary>
        private long _id;
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        private string _externalID;
        private bool _disabled;
        private string _mappingID;
        private string _uniqueIdentifier;
        private System.Nullable<long> _baseAnnouncementTypesId;
        private string _defaultLanguage;
        private int _versionNumber;
        /// <summary>
        /// Non-serialized, so field-based runtime serialization from the [Serializable] attribute
        /// skips it; the data contract serializer uses it through IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string FenlalioId
        {
            get { return _fenlalioId; }
            set { _fenlalioId = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string BaseId
        {
            get { return _baseId; }
            set { _baseId = value; }
        }

        /// <summary>
        /// Required: a payload missing this element fails deserialization, and the same holds for
        /// Id, Description, Disabled, UniqueIdentifier, DefaultLanguage and VersionNumber.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string BaseDescription
        {
            get { return _baseDescription; }
            set { _baseDescription = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> IsFallback
        {
            get { return _isFallback; }
            set { _isFallback = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// An element sent as nil satisfies the required rule but leaves this collection null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ExternalID
        {
            get { return _externalID; }
            set { _externalID = value; }
        }

        /// <summary>
        /// A plain bool, so an unset value is sent as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool Disabled
        {
            get { return _disabled; }
            set { _disabled = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string MappingID
        {
            get { return _mappingID; }
            set { _mappingID = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Optional and nullable, so it is null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> BaseAnnouncementTypesId
        {
            get { return _baseAnnouncementTypesId; }
            set { _baseAnnouncementTypesId = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        /// <summary>
        /// The only member this update contract has beyond the create contract's twelve. It is a
        /// required int: a payload without the element fails deserialization, and an object built
        /// in code without setting it sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// Unknown incoming elements are stored here and written back when the object is serialized
        /// again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
