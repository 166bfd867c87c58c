/*
 * Holds an ItemContract as sent for creation, for DataContractSerializer to read and write through
 * the attributed properties, each of which only gets or sets its backing field.
 * ItemContractCreateDataContract derives from it, names the contract ItemContractCreate on the
 * wire, and is the create type argument of ItemContractCUDListDataContract. No data member sets
 * Order, so the members declared here are written in alphabetical order: Amount, Code, CpvCode,
 * Description, Id, ItemId, Name, Unit.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Data contract for create entity type ItemContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        /// IsRequired only makes deserialization fail when the element is absent. A null string
        /// still goes out and comes back as a nil element, so an empty ItemId must be rejected
        /// elsewhere.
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
        /// Optional: a message without Description or Unit deserializes with null in these fields.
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
        /// A decimal cannot be null, so an Amount that was never set is sent as 0 and cannot be
        /// told apart from a real zero.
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
        /// Through IExtensibleDataObject, elements this contract does not know are kept here and
        /// written back out. The field is NonSerialized, so only data-contract serialization
        /// carries them.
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
        /// DataContractSerializer creates instances without running this constructor, so code
        /// placed here would not run for received objects.
        /// </summary>
        public ItemContractCreateDataContractGenerated() {}
    }
}
