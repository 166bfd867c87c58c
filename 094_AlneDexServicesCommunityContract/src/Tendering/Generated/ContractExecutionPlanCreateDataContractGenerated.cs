/*
 * Describes the body sent to create an execution plan; every property just reads or writes its own
 * private field, with no checks, defaults or conversions. Under DataContractSerializer only the
 * DataMember properties go on the wire. Id and UniqueIdentifier are required, so a payload lacking
 * either element fails to deserialize, while any other member may be left out and then stays null.
 * The plan's item lines travel nested in ItemLines, a list typed over the item line create and
 * update contracts. Elements this type does not know are kept in ExtensionData, so re-serializing
 * the same object writes them back.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// No member sets Order, so the serializer writes base-class members first and then these
    /// properties in alphabetical order, not declaration order; renaming a property therefore also
    /// moves its element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractExecutionPlanCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of Serializable-based runtime serialization;
        /// the data contract serializer reaches it only through IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private System.Nullable<System.DateTime> _expectedDeliveryDate;
        
        private System.Nullable<decimal> _quantityToReceive;
        
        private System.Nullable<System.DateTime> _realDeliveryDate;
        
        private System.Nullable<decimal> _receivedQuanity;
        
        /// <summary>
        /// PlanStateDataContract must be a value type to sit in Nullable, so null here means no
        /// state was sent, which differs from any actual state value.
        /// </summary>
        private System.Nullable<PlanStateDataContract> _planState;
        
        private string _planReference;
        
        private string _deliveryObservations;
        
        private System.Nullable<decimal> _expectedPercentageOfExecution;
        
        private System.Nullable<decimal> _realPercentageOfExecution;
        
        private string _procurementContractUniqueIdentifier;
        
        /// <summary>
        /// A reference field, so it stays null when the payload omits ItemLines; code reading it
        /// must check for null before using the list.
        /// </summary>
        private ContractExecutionPlanItemLineCUDListDataContract _itemLines;
        
        private System.Nullable<ContractExecutionTypeDataContract> _contractExecutionType;
        
        /// <summary>
        /// A plain long, so it can never be absent after deserialization, and an object whose Id
        /// was never set still serializes it as 0 because default values are emitted.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _contractDetailExecutionPlanId;
        
        /// <summary>
        /// DateTime? lets a plan be created with no expected delivery date; null is written as a
        /// nil element rather than dropped, since EmitDefaultValue stays at true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedDeliveryDate
        {
            get
            {
                return this._expectedDeliveryDate;
            }
            set
            {
                this._expectedDeliveryDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> QuantityToReceive
        {
            get
            {
                return this._quantityToReceive;
            }
            set
            {
                this._quantityToReceive = value;
            }
        }
        
        /// <summary>
        /// The real delivery date and the received quantity below are optional like the expected
        /// ones, so a create may send any mix of the four, including none.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RealDeliveryDate
        {
            get
            {
                return this._realDeliveryDate;
            }
            set
            {
                this._realDeliveryDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ReceivedQuanity
        {
            get
            {
                return this._receivedQuanity;
            }
            set
            {
                this._receivedQuanity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PlanStateDataContract> PlanState
        {
            get
            {
                return this._planState;
            }
            set
            {
                this._planState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PlanReference
        {
            get
            {
                return this._planReference;
            }
            set
            {
                this._planReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DeliveryObservations
        {
            get
            {
                return this._deliveryObservations;
            }
            set
            {
                this._deliveryObservations = value;
            }
        }
        
        /// <summary>
        /// Decimal? keeps "not given" apart from 0; this type sets no range on either percentage,
        /// so a value outside 0 to 100 is stored as it arrives.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ExpectedPercentageOfExecution
        {
            get
            {
                return this._expectedPercentageOfExecution;
            }
            set
            {
                this._expectedPercentageOfExecution = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> RealPercentageOfExecution
        {
            get
            {
                return this._realPercentageOfExecution;
            }
            set
            {
                this._realPercentageOfExecution = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractUniqueIdentifier
        {
            get
            {
                return this._procurementContractUniqueIdentifier;
            }
            set
            {
                this._procurementContractUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ContractExecutionPlanItemLineCUDListDataContract ItemLines
        {
            get
            {
                return this._itemLines;
            }
            set
            {
                this._itemLines = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractExecutionTypeDataContract> ContractExecutionType
        {
            get
            {
                return this._contractExecutionType;
            }
            set
            {
                this._contractExecutionType = value;
            }
        }
        
        /// <summary>
        /// IsRequired demands only that the element be present, so any long value, 0 included,
        /// satisfies it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Presence is required, yet a nil element still deserializes as null, so this attribute
        /// does not by itself ensure a non-null identifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional nullable long, kept separate from Id; null when the payload does not carry it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractDetailExecutionPlanId
        {
            get
            {
                return this._contractDetailExecutionPlanId;
            }
            set
            {
                this._contractDetailExecutionPlanId = value;
            }
        }
        
        /// <summary>
        /// Has no DataMember, so it is not a wire element itself; the serializer fills and reads it
        /// through IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
