/*
 * Holds an ItemValueContract as sent for creation, for DataContractSerializer, with pass-through
 * properties. ItemValueContractCreateDataContract derives from it, names it
 * ItemValueContractCreate, and is the create type argument of
 * ItemValueContractCUDListDataContract. Members are written alphabetically, as no Order is set:
 * Id, ItemId, SignedData, Value.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Data contract for create entity type ItemValueContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemValueContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _itemId;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractDataContract _value;
        
        private byte[] _signedData;
        
        private long _id;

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
        /// Optional: when Value is absent from the message it stays null.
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
        /// Serialized as base64 text. The getter returns the stored array itself, so changing its
        /// bytes changes this object's data.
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
        /// Carries unrecognized elements through a round trip. It is NonSerialized, so only
        /// data-contract serialization keeps them.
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
        /// Skipped by DataContractSerializer on deserialization.
        /// </summary>
        public ItemValueContractCreateDataContractGenerated() {}
    }
}
