/*
 * Holds the members of the contract type list read contract: each private field sits behind a
 * plain get/set property marked as a data member in the support-data namespace. KnownType
 * registers the derived BaseContractTypeListDataContract so the serializer accepts it wherever
 * this base type is declared. Members with IsRequired = true must be present as elements when a
 * message is read, or DataContractSerializer throws; only BaseContractTypes, OwnerPortalCode and
 * OwnerCompanyCode may be left out. Elements this contract does not know are kept in ExtensionData
 * and written back out on the next serialization.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [global::System.Serializable()]
    [DataContract(Namespace = SupportDataNameSpaces.NS_SupportData)]
    [KnownType(typeof(BaseContractTypeListDataContract))]
    public partial class BaseContractTypeListDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataDataContract {
        
        /// <summary>
        /// Optional; when the element is missing from an incoming message the field simply stays
        /// null.
        /// </summary>
        private BaseContractTypeItemCUDListDataContract _baseContractTypes;
        
        /// <summary>
        /// NonSerialized keeps extension data out of the [Serializable] runtime path;
        /// DataContractSerializer reaches it only through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required as an element, but IsRequired checks presence only, so an Id of 0 still
        /// deserializes.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A null collection still counts as present because the serializer writes it as a nil
        /// element.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private SupportDataAccessTypeDataContract _accessType;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private SupportDataTypeDataContract _type;
        
        /// <summary>
        /// The owner codes are optional strings and read back as null when absent.
        /// </summary>
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        private string _uniqueIdentifier;
        
        private string _defaultLanguage;

        [DataMemberAttribute(IsRequired = false)]
        public BaseContractTypeItemCUDListDataContract BaseContractTypes {
            get {
                return this._baseContractTypes;
            }
            set {
                this._baseContractTypes = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = true)]
        public SupportDataAccessTypeDataContract AccessType {
            get {
                return this._accessType;
            }
            set {
                this._accessType = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = true)]
        public SupportDataTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string OwnerPortalCode {
            get {
                return this._ownerPortalCode;
            }
            set {
                this._ownerPortalCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Required, but a null value still passes since it is written as a nil element.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject with no DataMember attribute, so it is never written as
        /// an element of its own.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
