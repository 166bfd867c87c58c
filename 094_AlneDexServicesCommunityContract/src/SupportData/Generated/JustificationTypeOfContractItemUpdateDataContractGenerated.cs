using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract generated representing an instance of AlneDex.Community.JustificationTypeOfContract.Entities.JustificationTypeOfContractItemEntity
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.vendor.example/community/SupportData")]
    public class JustificationTypeOfContractItemUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        private Int64 _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private string _externalID;
        private Boolean _disabled;
        private string _mappingID;
        private string _uniqueIdentifier;
        private Nullable<Int64> _justificationTypeOfContractsId;
        private string _defaultLanguage;
        /// <summary>
        /// VersionNumber exists only on the update contract: an update sends back the version it
        /// read, which lets the service detect stale writes. It is an Int32, so an unset value goes
        /// out as 0.
        /// </summary>
        private Int32 _versionNumber;
        /// <summary>
        /// Excluded from [Serializable] copies because ExtensionDataObject cannot be
        /// binary-serialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
    
        /// <summary>
        /// Attribute Id with cardinality [1..1], type System.Int64
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int64 Id {
            get {
                return _id;
            }
            set {
                // Id identifies which existing item to update, so unlike a create request it is
                // expected to be non-zero.
                _id = value;
            }
        }

        /// <summary>
        /// Attribute Description with cardinality [1..1], type string
        /// </summary>
        [DataMember(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }

        /// <summary>
        /// Attribute ExternalID with cardinality [0..1], type string
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ExternalID {
            get {
                return _externalID;
            }
            set {
                _externalID = value;
            }
        }

        /// <summary>
        /// Attribute Disabled with cardinality [1..1], type System.Boolean
        /// </summary>
        [DataMember(IsRequired=true)]
        public Boolean Disabled {
            get {
                return _disabled;
            }
            set {
                _disabled = value;
            }
        }

        /// <summary>
        /// Attribute MappingID with cardinality [0..1], type string
        /// </summary>
        [DataMember(IsRequired=false)]
        public string MappingID {
            get {
                return _mappingID;
            }
            set {
                _mappingID = value;
            }
        }

        /// <summary>
        /// Attribute UniqueIdentifier with cardinality [1..1], type string
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Attribute JustificationTypeOfContractsId with cardinality [0..1], type System.Int64
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Int64> JustificationTypeOfContractsId {
            get {
                return _justificationTypeOfContractsId;
            }
            set {
                _justificationTypeOfContractsId = value;
            }
        }

        /// <summary>
        /// Attribute DefaultLanguage with cardinality [1..1], type string
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return _defaultLanguage;
            }
            set {
                _defaultLanguage = value;
            }
        }

        /// <summary>
        /// Attribute VersionNumber with cardinality [1..1], type System.Int32
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int32 VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                // Set this from the version last read, not a locally incremented value.
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Implements the Extension Data Object interface.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
