/*
 * Update-side data contract for a base procedure type list. It has the same ten members as the
 * read contract plus a required VersionNumber, each a private field behind a plain get/set
 * property marked for the data contract serializer. Unlike the read contract, it declares no
 * KnownType and does not implement ISupportDataDataContract; it extends only EntityDataContract
 * and IExtensibleDataObject. No Name is given, so the contract name defaults to the class name in
 * the SupportData namespace, while the derived BaseProcedureTypeListUpdateDataContract sets its
 * own name.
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
    /// Data Contract defining a BaseProcedureTypeListUpdateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class BaseProcedureTypeListUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Optional nested create/update list. If it is missing on input, the field stays null.
        /// </summary>
        private BaseProcedureTypeItemCUDListDataContract _baseProcedureTypes;
        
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
        /// Present here but not in the read contract.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Marked NonSerialized so that [Serializable] field serialization skips it. The data
        /// contract serializer reaches it through ExtensionData instead.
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
        /// Required, so incoming data without an Id element fails deserialization. A value of 0
        /// still passes.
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
        /// Required multi-language description. A required member only checks that its element is
        /// present.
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
        /// Required like the other state and type members. Presence is enforced, not any particular
        /// value.
        /// </summary>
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
        /// Required, but the serializer checks presence only, not uniqueness or content.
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
        /// Required int. If the element is missing, deserialization fails, and a value that was
        /// never set goes out as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Unrecognised elements from incoming data are held here so they can be written back on
        /// the next serialization.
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
