/*
 * Holds an ItemContract as sent for update, for DataContractSerializer. It carries the create
 * contract's members plus a required int VersionNumber, and its properties only read or write
 * their fields. ItemContractUpdateDataContract derives from it, names it ItemContractUpdate, and
 * is the update type argument of ItemContractCUDListDataContract. With no Order given, members are
 * written alphabetically: Amount, Code, CpvCode, Description, Id, ItemId, Name, Unit,
 * VersionNumber.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Data contract for update entity type ItemContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _itemId;
        
        private string _name;
        
        private string _description;
        
        private string _unit;
        
        private decimal _amount;
        
        private string _code;
        
        private string _cpvCode;
        
        private long _id;
        
        private int _versionNumber;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required only checks presence on deserialization. A null ItemId is sent as a nil element
        /// and passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ItemId {
            get {
                return this._itemId;
            }
            set {
                this._itemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Optional members: when absent from the message they are left null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Unit {
            get {
                return this._unit;
            }
            set {
                this._unit = value;
            }
        }
        
        /// <summary>
        /// Amount is never null and is always written, so an unset Amount arrives as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Amount {
            get {
                return this._amount;
            }
            set {
                this._amount = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CpvCode {
            get {
                return this._cpvCode;
            }
            set {
                this._cpvCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// VersionNumber is the only member that sets this contract apart from the create contract.
        /// It is an int defaulting to 0 and always emitted, so an update that never assigns it
        /// carries 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Unknown incoming elements are stored here for round-tripping. Because the field is
        /// NonSerialized, [Serializable]-style field serialization drops it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// DataContractSerializer does not call this when deserializing, so initialization added
        /// here would not apply to received updates.
        /// </summary>
        public ItemContractUpdateDataContractGenerated() {}
    }
}
