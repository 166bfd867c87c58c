/*
 * Describes a delivery conditions record as the service returns it, with the same members and
 * rules as the create payload. The base class holds the fields and implements
 * ISupportDataDataContract, while item contracts implement ISupportDataItemDataContract instead.
 * The derived class fixes the wire name DeliveryConditions. The Activate request identifies such
 * records by id through a separate id list rather than by sending this contract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// KnownType lets the serializer accept a DeliveryConditionsDataContract instance wherever this
    /// base type is declared; without it, such an instance fails to serialize through a base-typed
    /// member.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeliveryConditionsDataContract))]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionsDataContractGenerated 
            : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject, ISupportDataDataContract {
        
        private long _id;
        
        /// <summary>
        /// Null on a new instance; nothing here gives it a starting state.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private SupportDataAccessTypeDataContract _accessType;
        
        private SupportDataTypeDataContract _type;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        private string _uniqueIdentifier;
        
        private string _defaultLanguage;

        /// <summary>
        /// Excluded from [Serializable] binary serialization; the data contract serializer uses it
        /// only through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Id is fifth in the serializer's ordinal order, after AccessType, ActivationState,
        /// DefaultLanguage and Description; it is required, but 0 passes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Required element; a nil value deserializes to null, and the setter does not reject it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// Required; stored as given, with no check of its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType {
            get {
                return this._accessType;
            }
            set {
                this._accessType = value;
            }
        }

        /// <summary>
        /// Required; it sorts after the owner codes and before UniqueIdentifier in the member
        /// order, so moving it in incoming XML breaks matching.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SupportDataTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <summary>
        /// Optional: an absent element leaves null, since deserialization runs no constructor to
        /// set a default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerPortalCode {
            get {
                return this._ownerPortalCode;
            }
            set {
                this._ownerPortalCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// Required string with no format check here; nothing in this class enforces uniqueness.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }

        /// <summary>
        /// Keeps unrecognised elements so that a record read from a peer with a larger contract can
        /// be sent back without losing them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}


namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Fixes the wire name DeliveryConditions in the shared SupportData namespace; editing this
    /// Name changes the contract every peer sees.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryConditions", Namespace="http://www.alnedex.example/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionsDataContract : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsDataContractGenerated {
        
        /// <summary>
        /// Bypassed by deserialization, so received records start from default field values plus
        /// whatever the XML carried.
        /// </summary>
        public DeliveryConditionsDataContract() {
        }
    }
}
#pragma warning restore 1591
