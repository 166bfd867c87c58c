/*
 * Holds the members of the contract type list update contract, carrying the read contract's
 * members plus a required VersionNumber. Every property is a plain field pass-through serialized
 * by DataContractSerializer under the support-data namespace. IsRequired = true members must
 * appear when a message is read, or deserialization throws; BaseContractTypes and the two owner
 * codes may be omitted. Unlike the read contract it has no KnownType attribute and does not
 * implement ISupportDataDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [global::System.Serializable()]
    [DataContract(Namespace=SupportDataNameSpaces.NS_SupportData)]
    public partial class BaseContractTypeListUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Optional; stays null when the incoming message leaves the element out.
        /// </summary>
        private BaseContractTypeItemCUDListDataContract _baseContractTypes;
        
        /// <summary>
        /// Excluded from [Serializable] runtime serialization; the data contract path fills it
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required presence only, so 0 deserializes without error.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A null collection is written as nil and so still meets IsRequired.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        /// <summary>
        /// Required, so the access type element must be present in every incoming update.
        /// </summary>
        private SupportDataAccessTypeDataContract _accessType;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private SupportDataTypeDataContract _type;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Required, but only the element's presence is checked, not that the string is non-null.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// A value type, so it is always written; a contract whose version is never set sends 0.
        /// </summary>
        private int _versionNumber;

        [DataMemberAttribute(IsRequired=false)]
        public BaseContractTypeItemCUDListDataContract BaseContractTypes {
            get {
                return this._baseContractTypes;
            }
            set {
                this._baseContractTypes = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType {
            get {
                return this._accessType;
            }
            set {
                this._accessType = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public SupportDataTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <summary>
        /// The owner codes are the only optional strings here.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string OwnerPortalCode {
            get {
                return this._ownerPortalCode;
            }
            set {
                this._ownerPortalCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }

        /// <summary>
        /// The only data member this contract adds over the read contract's set.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

#region IExtensibleDataObject Members

        /// <summary>
        /// Holds unknown elements from the wire for round-tripping; without DataMember it is never
        /// an element itself.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
#endregion 
    }
}
