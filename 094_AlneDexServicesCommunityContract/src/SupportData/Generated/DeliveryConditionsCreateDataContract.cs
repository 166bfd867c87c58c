/*
 * Describes the payload for creating a delivery conditions record, as opposed to one of its items.
 * Instead of the item's Disabled flag and mapping fields, it carries an activation state, access
 * type, support data type and optional owner codes, along with the shared description, identifier
 * and language. The base class holds the fields; the derived class fixes the wire name
 * DeliveryConditionsCreate and is the create type of the conditions CUD list contract.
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
    /// No Order is set, so members are written in ordinal name order after any base-contract
    /// members: AccessType, ActivationState, DefaultLanguage, Description, Id, OwnerCompanyCode,
    /// OwnerPortalCode, Type, UniqueIdentifier. AccessType comes first because s sorts before t.
    /// Incoming XML must follow this order, or a required element counts as missing.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionsCreateDataContractGenerated 
            : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        /// <summary>
        /// Library state contract; null on a new instance until a caller assigns it.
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
        /// Excluded from [Serializable] binary serialization; the data contract serializer reaches
        /// it only through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, but 0 satisfies it, because a long always has a value; only a missing element
        /// is rejected.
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
        /// Required element; a nil element still yields null, and the setter stores whatever it is
        /// given.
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
        /// Required element; the property stores the given value with no check of its own.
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
        /// Optional like OwnerCompanyCode; each stays null when its element is absent, so a record
        /// can arrive with either code, both or neither.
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Required; nothing here checks that the value names a language present in Description.
        /// </summary>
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
        /// Holds elements this contract does not declare, so they are written back when the object
        /// is sent on.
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
    /// Sets the wire name DeliveryConditionsCreate; changing this Name, not the class name, changes
    /// what peers see.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryConditionsCreate", Namespace="http://www.alnedex.example/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionsCreateDataContract : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsCreateDataContractGenerated {
        
        /// <summary>
        /// Not run during deserialization, which creates instances without constructors; any setup
        /// placed here would not reach received objects.
        /// </summary>
        public DeliveryConditionsCreateDataContract() {
        }
    }
}
#pragma warning restore 1591
