/*
 * Describes one item line in update form, the update element type of
 * ContractExecutionPlanItemLineCUDListDataContract that the plan contracts hold in ItemLines. It
 * has every member of the item line create contract plus VersionNumber, an int that must be
 * present. Properties only get and set their fields. BusinessItemLineId,
 * BusinessItemLineIdentifier, Id and VersionNumber are required, so a payload missing any of them
 * fails to deserialize, while the rest may be omitted and stay null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// Members are written after EntityDataContract's and sorted alphabetically, so VersionNumber
    /// comes last, after ReceivedQuanity, regardless of where it is declared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractExecutionPlanItemLineUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from Serializable-based serialization; only the data contract path uses it, via
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required long; the check is on presence, so 0 passes.
        /// </summary>
        private long _businessItemLineId;
        
        /// <summary>
        /// Must appear in the payload, but a nil element still deserializes as null.
        /// </summary>
        private string _businessItemLineIdentifier;
        
        private string _businessItemLineItemCode;
        
        private string _businessItemLineDescription;
        
        private string _businessItemLineUnit;
        
        /// <summary>
        /// Optional and unrelated in this type to the received and to-receive quantities; none is
        /// derived from another.
        /// </summary>
        private System.Nullable<decimal> _businessItemLineQuantity;
        
        private System.Nullable<decimal> _receivedQuanity;
        
        private System.Nullable<decimal> _quantityToReceive;
        
        /// <summary>
        /// Required and non-nullable; an update object whose Id was never set sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable long, null when absent from the payload, kept apart from Id.
        /// </summary>
        private System.Nullable<long> _contractExecutionPlanItemLinesId;
        
        /// <summary>
        /// A plain int, so a never-set object holds 0 and serializes it, since default values are
        /// emitted.
        /// </summary>
        private int _versionNumber;
        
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
        /// Required: an update payload without a VersionNumber element is rejected during
        /// deserialization, whereas the create contract has no such member at all.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not an element in its own right; unknown elements from an incoming update land here and
        /// are written out again if this object is serialized once more.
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
