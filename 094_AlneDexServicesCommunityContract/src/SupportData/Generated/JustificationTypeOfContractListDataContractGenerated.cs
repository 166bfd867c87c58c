/*
 * Carries one support-data list across the service boundary: its id, multilingual description,
 * access type, activation state, type, owner codes, unique identifier and default language, plus
 * its items as a nested create/update list. Every property only reads or writes its backing field,
 * with no checks, so validation happens wherever these objects are built or consumed. The data
 * contract serializer fails deserialization when a member marked IsRequired=true is missing from
 * incoming XML, while the items list and both owner codes may be absent. Unknown elements are kept
 * in ExtensionData so they survive a read-then-write round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract generated representing an instance of AlneDex.Community.JustificationTypeOfContract.Entities.JustificationTypeOfContractListEntity
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.vendor.example/community/SupportData")]
    [KnownType(typeof(JustificationTypeOfContractListDataContract))]
    public class JustificationTypeOfContractListDataContractGenerated: EntityDataContract, IExtensibleDataObject, ISupportDataDataContract {
        /// <summary>
        /// Items are held as a create/update list, typed with the item create and update contracts
        /// as its two type arguments, rather than as plain item contracts.
        /// </summary>
        private JustificationTypeOfContractItemCUDListDataContract _justificationTypeOfContracts;
        /// <summary>
        /// Stays 0 until assigned; because the member is required, incoming XML must supply it.
        /// </summary>
        private Int64 _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private SupportDataAccessTypeDataContract _accessType;
        /// <summary>
        /// Fully qualified because the state contract lives in the common services contracts
        /// namespace, which is not imported here.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private SupportDataTypeDataContract _type;
        private string _ownerPortalCode;
        private string _ownerCompanyCode;
        private string _uniqueIdentifier;
        private string _defaultLanguage;
        /// <summary>
        /// Marked NonSerialized so runtime serialization under [Serializable] skips it; the data
        /// contract serializer reaches it through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
    
        /// <summary>
        /// Attribute JustificationTypeOfContracts with cardinality [1..*], type JustificationTypeOfContractItemEntity
        /// </summary>
        [DataMember(IsRequired=false)]
        public JustificationTypeOfContractItemCUDListDataContract JustificationTypeOfContracts {
            // Returns the stored reference itself, so a caller that changes the returned list
            // changes this contract's contents.
            get {
                return _justificationTypeOfContracts;
            }
            // Null is stored as given and nothing here rejects it; the member is not required, so
            // a missing list is also accepted on the wire.
            set {
                _justificationTypeOfContracts = value;
            }
        }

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
        /// Attribute AccessType with cardinality [1..1], type SupportDataAccessTypeEntity
        /// </summary>
        [DataMember(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType {
            get {
                return _accessType;
            }
            set {
                _accessType = value;
            }
        }

        /// <summary>
        /// Attribute ActivationState with cardinality [1..1], type CommonBusiness.BusinessEntityState
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return _activationState;
            }
            set {
                _activationState = value;
            }
        }

        /// <summary>
        /// Attribute Type with cardinality [1..1], type SupportDataTypeEntity
        /// </summary>
        [DataMember(IsRequired=true)]
        public SupportDataTypeDataContract Type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }

        /// <summary>
        /// Attribute OwnerPortalCode with cardinality [0..1], type string
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OwnerPortalCode {
            // Optional member: after deserialization this is null when the element was absent.
            get {
                return _ownerPortalCode;
            }
            set {
                _ownerPortalCode = value;
            }
        }

        /// <summary>
        /// Attribute OwnerCompanyCode with cardinality [0..1], type string
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return _ownerCompanyCode;
            }
            set {
                _ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// Attribute UniqueIdentifier with cardinality [1..1], type string
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier {
            // Required member: the serializer rejects incoming XML lacking it, though nothing here
            // checks the string's content.
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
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
            // ExtensionData carries no DataMember, so it is not written as an element itself; the
            // serializer uses it to hold and re-emit unknown elements.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
