/*
 * Holds an ItemContract entity for DataContractSerializer, with the same eight members as the
 * create contract and plain pass-through properties. ItemContractDataContract derives from it and
 * gives the wire name ItemContract. Because no Order is set, members go out alphabetically:
 * Amount, Code, CpvCode, Description, Id, ItemId, Name, Unit. A member rename therefore changes
 * both the element name and the element order.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Data contract for entity type ItemContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _itemId;
        
        private string _name;
        
        private string _description;
        
        private string _unit;
        
        private decimal _amount;
        
        private string _code;
        
        private string _cpvCode;
        
        private long _id;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The property name becomes the element name. Required means the element must be present
        /// on input, but null is still accepted as a nil element.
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
        /// Not required: when Description or Unit is missing from the input, the property stays
        /// null after deserialization.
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
        /// As a value type, Amount defaults to 0 and is always emitted, so an unset amount reads as
        /// zero on the other side.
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
        
        /// <summary>
        /// Id is a long that defaults to 0 and is always written, so a caller that never assigns it
        /// sends 0.
        /// </summary>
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
        /// Keeps unrecognized elements from an incoming message for re-serialization. NonSerialized
        /// leaves it out of the field-based serialization that [Serializable] enables.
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
        /// Not run by DataContractSerializer when it deserializes, since that serializer skips
        /// constructors.
        /// </summary>
        public ItemContractDataContractGenerated() {}
    }
}
