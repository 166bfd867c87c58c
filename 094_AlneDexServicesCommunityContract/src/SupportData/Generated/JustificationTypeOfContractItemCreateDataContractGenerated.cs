using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract generated representing an instance of AlneDex.Community.JustificationTypeOfContract.Entities.JustificationTypeOfContractItemEntity
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.vendor.example/community/SupportData")]
    public class JustificationTypeOfContractItemCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// Id is a non-nullable Int64, so a caller that never sets it still sends 0; IsRequired
        /// only forces the element to be present on the wire, not a meaningful value.
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// Description holds one string per language; this file shows no check that DefaultLanguage
        /// has a matching entry.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _description;
        private string _externalID;
        private Boolean _disabled;
        private string _mappingID;
        private string _uniqueIdentifier;
        /// <summary>
        /// Nullable so an item can be sent without a parent list id, which matches the optional
        /// [0..1] DataMember below.
        /// </summary>
        private Nullable<Int64> _justificationTypeOfContractsId;
        private string _defaultLanguage;
        /// <summary>
        /// ExtensionDataObject is not binary-serializable, so it is excluded from [Serializable]
        /// copies; data-contract round-tripping still keeps unknown members through ExtensionData.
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
            // Plain assignment with no validation; range and uniqueness rules, if any, are
            // enforced outside this contract.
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
                // UniqueIdentifier is required on the wire, but a null string still serializes as
                // an element marked nil, so IsRequired alone does not reject null.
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
