/*
 * Describes one item line in create form, the create element type of
 * ContractExecutionPlanItemLineCUDListDataContract that the plan contracts hold in ItemLines. A
 * line points at a business item line by both BusinessItemLineId and BusinessItemLineIdentifier
 * and carries a code, description, unit and quantity for it, next to the received and
 * still-to-receive quantities. Properties only read or write their fields. BusinessItemLineId,
 * BusinessItemLineIdentifier and Id must be present or deserialization fails; all other members
 * are optional and stay null when absent.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// With no Order values, elements follow the EntityDataContract members and then run
    /// alphabetically from BusinessItemLineDescription to ReceivedQuanity, so declaration order has
    /// no effect on the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractExecutionPlanItemLineCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Skipped by Serializable-based serialization; the data contract serializer works with it
        /// through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required long; presence is checked, not the value, so 0 is accepted.
        /// </summary>
        private long _businessItemLineId;
        
        /// <summary>
        /// Required, yet a nil element still arrives as null; the attribute alone does not ensure a
        /// usable identifier.
        /// </summary>
        private string _businessItemLineIdentifier;
        
        private string _businessItemLineItemCode;
        
        private string _businessItemLineDescription;
        
        private string _businessItemLineUnit;
        
        /// <summary>
        /// The business line's quantity is optional and independent of the received and to-receive
        /// quantities; nothing in this type relates the three.
        /// </summary>
        private System.Nullable<decimal> _businessItemLineQuantity;
        
        private System.Nullable<decimal> _receivedQuanity;
        
        private System.Nullable<decimal> _quantityToReceive;
        
        private long _id;
        
        /// <summary>
        /// Nullable long, left null when the payload does not carry it; separate from Id.
        /// </summary>
        private System.Nullable<long> _contractExecutionPlanItemLinesId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long BusinessItemLineId
        {
            get
            {
                return this._businessItemLineId;
            }
            set
            {
                this._businessItemLineId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BusinessItemLineIdentifier
        {
            get
            {
                return this._businessItemLineIdentifier;
            }
            set
            {
                this._businessItemLineIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessItemLineItemCode
        {
            get
            {
                return this._businessItemLineItemCode;
            }
            set
            {
                this._businessItemLineItemCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessItemLineDescription
        {
            get
            {
                return this._businessItemLineDescription;
            }
            set
            {
                this._businessItemLineDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessItemLineUnit
        {
            get
            {
                return this._businessItemLineUnit;
            }
            set
            {
                this._businessItemLineUnit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BusinessItemLineQuantity
        {
            get
            {
                return this._businessItemLineQuantity;
            }
            set
            {
                this._businessItemLineQuantity = value;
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
        /// Required and non-nullable, so even a line in create form must put a number here; 0 is
        /// what an object whose Id was never set sends.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractExecutionPlanItemLinesId
        {
            get
            {
                return this._contractExecutionPlanItemLinesId;
            }
            set
            {
                this._contractExecutionPlanItemLinesId = value;
            }
        }
        
        /// <summary>
        /// Not a wire member itself; the serializer parks unknown elements here and writes them
        /// back on the next serialization of this object.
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
