/*
 * Holds an ItemValueContract entity for DataContractSerializer. It has the same four members as
 * the create contract, and its properties only get and set their fields.
 * ItemValueContractDataContract derives from it under the wire name ItemValueContract. Without an
 * Order, members are written as Id, ItemId, SignedData, Value.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Data contract for entity type ItemValueContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemValueContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _itemId;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractDataContract _value;
        
        private byte[] _signedData;
        
        private long _id;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required means present on input, not non-null, since a nil element is accepted.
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
        
        /// <summary>
        /// Not required: a missing Value deserializes as null.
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
        /// The byte array travels as base64. Getter and setter share one array instance with the
        /// caller.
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
        /// Unknown elements from input are kept here and written back. NonSerialized excludes them
        /// from [Serializable] field serialization.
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
        /// Not invoked when DataContractSerializer deserializes an instance.
        /// </summary>
        public ItemValueContractDataContractGenerated() {}
    }
}
