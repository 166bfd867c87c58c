/*
 * Holds the members of the legal framework item read contract, with the same twelve data members
 * and the same required set as the create contract. KnownType registers the derived
 * BaseLegalFrameworkItemDataContract so the serializer accepts it wherever this base type is
 * declared. It also implements ISupportDataItemDataContract, which the create contract does not.
 * Members with IsRequired = true must be present when a message is read, or DataContractSerializer
 * throws; optional ones keep their defaults when absent.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [global::System.Serializable()]
    [DataContract(Namespace=SupportDataNameSpaces.NS_SupportData)]
    [KnownType(typeof(BaseLegalFrameworkItemDataContract))]
    public partial class BaseLegalFrameworkItemDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract {
        
        /// <summary>
        /// The first four members are optional and read back as null when missing.
        /// </summary>
        private string _vortalId;
        
        private string _baseId;
        
        private string _baseDescription;
        
        /// <summary>
        /// Nullable flag: true, false, or null when no value was sent.
        /// </summary>
        private Nullable<bool> _isFallback;
        
        /// <summary>
        /// Skipped by [Serializable] runtime serialization; the data contract serializer uses the
        /// ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required presence only; 0 deserializes without complaint.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Written as a nil element when null, which still meets IsRequired.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        /// <summary>
        /// Optional identifier strings ExternalID and MappingID stay null when left out.
        /// </summary>
        private string _externalID;
        
        /// <summary>
        /// Value type, so always emitted; an item whose flag is never set sends false.
        /// </summary>
        private bool _disabled;
        
        private string _mappingID;
        
        /// <summary>
        /// Required, though a null string still passes as a nil element.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Optional and nullable, so absence and an explicit null both read back as null.
        /// </summary>
        private Nullable<long> _baseLegalFrameworksId;
        
        /// <summary>
        /// Required like UniqueIdentifier; only the element's presence is checked.
        /// </summary>
        private string _defaultLanguage;

        [DataMemberAttribute(IsRequired=false)]
        public string VortalId {
            get {
                return this._vortalId;
            }
            set {
                this._vortalId = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string BaseId {
            get {
                return this._baseId;
            }
            set {
                this._baseId = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string BaseDescription {
            get {
                return this._baseDescription;
            }
            set {
                this._baseDescription = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsFallback {
            get {
                return this._isFallback;
            }
            set {
                this._isFallback = value;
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

        [DataMemberAttribute(IsRequired=false)]
        public string ExternalID {
            get {
                return this._externalID;
            }
            set {
                this._externalID = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool Disabled {
            get {
                return this._disabled;
            }
            set {
                this._disabled = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string MappingID {
            get {
                return this._mappingID;
            }
            set {
                this._mappingID = value;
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

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> BaseLegalFrameworksId {
            get {
                return this._baseLegalFrameworksId;
            }
            set {
                this._baseLegalFrameworksId = value;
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

#region IExtensibleDataObject Members

        /// <summary>
        /// IExtensibleDataObject member without DataMember, so unknown elements round-trip through
        /// it rather than being serialized as a member.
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
