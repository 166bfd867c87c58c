/*
 * Carries the fields a caller sends to create one announcement type item: identifiers, a base
 * description, a multi-language Description with its DefaultLanguage, a Disabled flag, an optional
 * fallback flag and an optional BaseAnnouncementTypesId. Each value sits in a private field behind
 * a plain property, and the data contract serializer reads and writes only the properties marked
 * as data members. Elements it does not recognise are kept in ExtensionData, so they survive a
 * read-and-write round trip.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseAnnouncementTypeItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _fenlalioId;
        private string _baseId;
        private string _baseDescription;
        /// <summary>
        /// Nullable, so an unset value stays distinct from false; because IsRequired is false, an
        /// absent element deserializes to null.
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
        /// Marked non-serialized because the type is also [Serializable], so field-based runtime
        /// serialization leaves it out; only the data contract serializer fills and reads it,
        /// through IExtensibleDataObject.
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
        /// IsRequired true: deserialization throws a SerializationException when the element is
        /// missing, and the member is written even when it holds its default value. The same rule
        /// holds for Id, Description, Disabled, UniqueIdentifier and DefaultLanguage.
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
        /// Required even on a create payload; a long left unset in code is sent as 0, not omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Required only means the element must be present; an element sent as nil still leaves
        /// this collection null.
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
        /// A plain bool, so an unset value reads as false and is still sent because the member is
        /// required.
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
        /// Not a data member itself; the serializer stores unknown incoming elements here and
        /// writes them back out on serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
