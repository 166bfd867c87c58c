/*
 * Describes the full view of an execution plan, which GetById returns inside its response's
 * QueryResult through the derived ContractExecutionPlanDataContract. Its members match the create
 * contract one for one, each property plainly getting or setting a private field with nothing
 * computed. Only Id and UniqueIdentifier must be present for deserialization to succeed; the rest
 * may be absent and then stay null. Unknown incoming elements survive in ExtensionData and are
 * written back on the next serialization.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// Members without Order are written after those of EntityDataContract and sorted
    /// alphabetically, so ContractDetailExecutionPlanId comes first and UniqueIdentifier last.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractExecutionPlanDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized makes Serializable-based runtime serialization skip it; data contract
        /// serialization handles it apart from the ordinary members.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private System.Nullable<System.DateTime> _expectedDeliveryDate;
        
        private System.Nullable<decimal> _quantityToReceive;
        
        private System.Nullable<System.DateTime> _realDeliveryDate;
        
        private System.Nullable<decimal> _receivedQuanity;
        
        /// <summary>
        /// Nullable over a value type: null says the plan's state was not included, which differs
        /// from any state value.
        /// </summary>
        private System.Nullable<PlanStateDataContract> _planState;
        
        private string _planReference;
        
        private string _deliveryObservations;
        
        private System.Nullable<decimal> _expectedPercentageOfExecution;
        
        private System.Nullable<decimal> _realPercentageOfExecution;
        
        private string _procurementContractUniqueIdentifier;
        
        /// <summary>
        /// Lines come back in the same create/update list type the create contract uses; the field
        /// is null when the data carries no ItemLines element.
        /// </summary>
        private ContractExecutionPlanItemLineCUDListDataContract _itemLines;
        
        private System.Nullable<ContractExecutionTypeDataContract> _contractExecutionType;
        
        /// <summary>
        /// Non-nullable, so a view always carries an Id on the wire, with 0 written for an object
        /// whose Id was never set.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _contractDetailExecutionPlanId;
        
        /// <summary>
        /// Left null when the plan has no expected delivery date; null is written as a nil element
        /// because EmitDefaultValue keeps its default of true.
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
        
        /// <summary>
        /// Planned and received quantities are both decimal?, so 0 received and "not reported" stay
        /// distinct.
        /// </summary>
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
        
        /// <summary>
        /// Free text with no length or format rule in this type; null when the element is absent.
        /// </summary>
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
        /// No range is enforced on the expected or real percentage here; whatever decimal arrives
        /// is kept as it is.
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
        
        /// <summary>
        /// A string identifier distinct from the numeric Id; nothing in this type links or checks
        /// the two.
        /// </summary>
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
        /// Required presence only: the serializer accepts any long, including 0 and negative
        /// values.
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
        /// Must be present in the payload, though a nil element still yields null after
        /// deserialization.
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
        /// Not a DataMember; filled by the serializer with elements it could not map and written
        /// back when this object is serialized again.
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
