using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract generated representing an instance of AlneDex.Community.JustificationTypeOfContract.Entities.JustificationTypeOfContractItemEntity
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.vendor.example/community/SupportData")]
    [KnownType(typeof(JustificationTypeOfContractItemDataContract))]
    public class JustificationTypeOfContractItemDataContractGenerated: EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract {
        /// <summary>
        /// Same members as the create contract, and this class also implements
        /// ISupportDataItemDataContract, so code written against that interface can read these
        /// items.
        /// </summary>
        private Int64 _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private string _externalID;
        private Boolean _disabled;
        private string _mappingID;
        private string _uniqueIdentifier;
        private Nullable<Int64> _justificationTypeOfContractsId;
        private string _defaultLanguage;
        /// <summary>
        /// Kept out of [Serializable] copies because ExtensionDataObject cannot be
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
                // Lookups by unique identifier return this contract, so this value should stay
                // stable across updates.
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
