/*
 * Defines the contract type item as returned by queries. It has the same twelve fields as the
 * create contract and no VersionNumber. It also implements ISupportDataItemDataContract and
 * registers its derived class as a known type, so a BaseContractTypeItemDataContract instance can
 * be serialized where this base type is declared. All properties are plain field wrappers;
 * required members must be present in incoming XML, and absent optional ones stay null.
 */
using System;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.ComponentModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [KnownType(typeof(BaseContractTypeItemDataContract))]
    public class BaseContractTypeItemDataContractGenerated: EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract
    {
        #region Fields
        private string _fenlalioId;
        private string _baseId;
        private string _baseDescription;
        private bool? _isFallback;
        private long _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private string _externalID;
        private bool _disabled;
        private string _mappingID;
        private string _uniqueIdentifier;
        private long? _baseContractTypesId;
        private string _defaultLanguage;
        /// <summary>
        /// Kept out of [Serializable]-style formatting; only the data contract serializer uses it,
        /// for unrecognized elements.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties

        /// <summary>
        /// Within this type the wire order is alphabetical by member name: BaseContractTypesId,
        /// BaseDescription and BaseId come first, and UniqueIdentifier comes last.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string FenlalioId {
            get { return _fenlalioId; }
            set{ _fenlalioId = value; }
         }

        [DataMember(IsRequired = false)]
        public string BaseId {
            get { return _baseId; }
            set{ _baseId = value; }
         }

        [DataMember(IsRequired = true)]
        public string BaseDescription {
            get { return _baseDescription; }
            set{ _baseDescription = value; }
         }

        [DataMember(IsRequired = false)]
        public bool? IsFallback {
            get { return _isFallback; }
            set{ _isFallback = value; }
         }

        [DataMember(IsRequired = true)]
        public long Id {
            get { return _id; }
            set{ _id = value; }
         }

        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description {
            get { return _description; }
            set{ _description = value; }
         }

        [DataMember(IsRequired = false)]
        public string ExternalID {
            get { return _externalID; }
            set{ _externalID = value; }
         }

        [DataMember(IsRequired = true)]
        public bool Disabled {
            get { return _disabled; }
            set{ _disabled = value; }
         }

        [DataMember(IsRequired = false)]
        public string MappingID {
            get { return _mappingID; }
            set{ _mappingID = value; }
         }

        /// <summary>
        /// Required, but a null value still passes the presence check because it is written as a
        /// nil element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier {
            get { return _uniqueIdentifier; }
            set{ _uniqueIdentifier = value; }
         }

        [DataMember(IsRequired = false)]
        public long? BaseContractTypesId {
            get { return _baseContractTypesId; }
            set{ _baseContractTypesId = value; }
         }

        [DataMember(IsRequired = true)]
        public string DefaultLanguage {
            get { return _defaultLanguage; }
            set{ _defaultLanguage = value; }
         }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
        /// <summary>
        /// Deserialization does not run this constructor, so any initialization placed here would
        /// not apply to received objects.
        /// </summary>
        public BaseContractTypeItemDataContractGenerated()
        {
        }
    }
}
