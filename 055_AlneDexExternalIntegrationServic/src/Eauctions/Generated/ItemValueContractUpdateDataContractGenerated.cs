/*
 * Holds an ItemValueContract as sent for update, for DataContractSerializer. It has the create
 * contract's members plus a required int VersionNumber, and its properties only store and return
 * fields. ItemValueContractUpdateDataContract derives from it, names it ItemValueContractUpdate,
 * and is the update type argument of ItemValueContractCUDListDataContract. Written alphabetically:
 * Id, ItemId, SignedData, Value, VersionNumber.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Data contract for update entity type ItemValueContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemValueContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _itemId;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractDataContract _value;
        
        private byte[] _signedData;
        
        private long _id;
        
        private int _versionNumber;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ItemId {
            get {
                return this._itemId;
            }
            set {
                this._itemId = value;
            }
        }
        
        /// <summary>
        /// Optional: left null when the message omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractDataContract Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        /// <summary>
        /// Sent as base64. The same array reference is stored and returned, not a copy.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public byte[] SignedData {
            get {
                return this._signedData;
            }
            set {
                this._signedData = value;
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
        /// Only this member differs from the create contract. It defaults to 0 and is always
        /// emitted, so an unset version goes out as 0.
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
        /// Round-trips unknown elements through data-contract serialization only, since the field
        /// is NonSerialized.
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
        /// DataContractSerializer bypasses this on deserialization.
        /// </summary>
        public ItemValueContractUpdateDataContractGenerated() {}
    }
}
