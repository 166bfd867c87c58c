/*
 * Carries the full read-side shape of one announcement type item, with the same twelve data
 * members as the create contract. Its subclass BaseAnnouncementTypeItemDataContract is the item
 * type held by the get-by-id, get-by-unique-identifier and get-all responses. It also declares
 * ISupportDataItemDataContract, so callers may handle it through that interface. Values live in
 * private fields behind plain properties, only the data-member properties go over the wire, and
 * unknown elements are kept in ExtensionData for round trips.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseAnnouncementTypeItemDataContract))]
    public class BaseAnnouncementTypeItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ISupportDataItemDataContract
    {
        private string _fenlalioId;
        private string _baseId;
        private string _baseDescription;
        /// <summary>
        /// Nullable and optional, so a missing element leaves null, which is distinct from an
        /// explicit false.
        /// </summary>
        private System.Nullable<bool> _isFallback;
        private long _id;
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        private string _externalID;
        private bool _disabled;
        private string _mappingID;
        private string _uniqueIdentifier;
        private System.Nullable<long> _baseAnnouncementTypesId;
        private string _defaultLanguage;
        /// <summary>
        /// Kept out of field-based runtime serialization, which the [Serializable] attribute would
        /// otherwise apply to every field; the data contract serializer handles it through
        /// IExtensibleDataObject.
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
        /// Required: a payload without this element fails deserialization. The same applies to Id,
        /// Description, Disabled, UniqueIdentifier and DefaultLanguage.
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

        /// <summary>
        /// A long, so an item built in code without an Id is sent with 0 rather than with no value.
        /// </summary>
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ExternalID
        {
            get { return _externalID; }
            set { _externalID = value; }
        }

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
        /// Optional and nullable: null when the element is absent, so readers must handle the
        /// missing case before using the number.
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
        /// Unknown elements from an incoming payload land here and are written back when this
        /// object is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
