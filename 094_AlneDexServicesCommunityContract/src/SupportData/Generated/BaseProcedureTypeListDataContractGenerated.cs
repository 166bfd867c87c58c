/*
 * Read-side data contract for a base procedure type list, made of private fields behind plain
 * get/set properties that the data contract serializer reads and writes in the SupportData
 * namespace. Seven members are required on input, and three are optional: BaseProcedureTypes,
 * OwnerPortalCode and OwnerCompanyCode. KnownType lets the serializer accept the derived
 * BaseProcedureTypeListDataContract wherever this generated type is declared. ExtensionData keeps
 * members the serializer does not recognise, so they survive a round trip.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    
    
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/community/SupportData")]
    [KnownType(typeof(BaseProcedureTypeListDataContract))]
    [global::System.SerializableAttribute()]
    public class BaseProcedureTypeListDataContractGenerated : EntityDataContract, ISupportDataDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nested create/update list of item contracts. It is optional, so a message without it
        /// deserializes with this field left null.
        /// </summary>
        private BaseProcedureTypeItemCUDListDataContract _baseProcedureTypes;
        
        /// <summary>
        /// Defaults to 0 until set. Being a value type, it is always written on output.
        /// </summary>
        private long _id;
        
        private MultiLanguageDataContractValueCollection<string> _description;
        
        private SupportDataAccessTypeDataContract _accessType;
        
        private BaseStateDataContract _activationState;
        
        private SupportDataTypeDataContract _type;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        private string _uniqueIdentifier;
        
        private string _defaultLanguage;

        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] field-based serialization. The data
        /// contract serializer reaches it through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BaseProcedureTypeItemCUDListDataContract BaseProcedureTypes {
            get {
                return this._baseProcedureTypes;
            }
            set {
                this._baseProcedureTypes = value;
            }
        }
        
        /// <summary>
        /// With IsRequired=true, the data contract serializer throws when incoming data lacks this
        /// element. A value of 0 is still accepted.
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
        /// Required like Id. The serializer checks only that the element is present, not what the
        /// collection holds.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Required like Type and ActivationState. The serializer enforces presence, not any
        /// particular value.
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
        public BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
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
        /// Optional owner codes. When they are absent on input, they stay null.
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
        /// Required string. The serializer checks only that the element is present, not that it is
        /// unique or non-empty.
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
        
        /// <summary>
        /// Required. Nothing here ties it to the languages held in Description.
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
        /// IExtensibleDataObject hook. Elements the serializer does not recognise are kept here, so
        /// a later serialization can write them back.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
