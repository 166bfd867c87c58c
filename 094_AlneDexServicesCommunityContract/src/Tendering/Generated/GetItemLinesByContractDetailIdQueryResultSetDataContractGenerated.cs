/*
 * Describes one row returned for the item lines of a contract execution plan. A row holds
 * identifying data for the business item line (id, identifier, item code, description, unit and
 * quantity), the expected and real delivery dates, and several received quantities. Every member
 * is optional for DataContractSerializer except BusinessItemLineQuantity, which is a non-nullable
 * decimal marked IsRequired. The response message returns these rows inside a
 * CustomListDataContract, and the hand-written subclass supplies the contract name
 * GetItemLinesByContractDetailIdQueryResultSet.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Used for Documents data manipulation and navigation.
    /// 
    /// @version $Rev$
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class GetItemLinesByContractDetailIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, unlike the long identifiers in the request messages, so a row can arrive
        /// without a line id.
        /// </summary>
        private System.Nullable<long> _businessItemLineId;
        
        private string _businessItemLineIdentifier;
        
        private string _businessItemLineItemCode;
        
        private string _businessItemLineDescription;
        
        private string _businessItemLineUnit;
        
        /// <summary>
        /// The only non-nullable value member, so it reads 0m until set. A quantity of zero cannot
        /// be told apart from one that was never assigned.
        /// </summary>
        private decimal _businessItemLineQuantity;
        
        /// <summary>
        /// ReceivedQuantity, QuantityToReceive and TotalReceivedQuantity are three separate
        /// nullable decimals, and this class neither derives one from another nor checks them
        /// against each other. For example, a row with ReceivedQuantity 5, QuantityToReceive 3 and
        /// TotalReceivedQuantity 5 is stored exactly as sent.
        /// </summary>
        private System.Nullable<decimal> _receivedQuantity;
        
        /// <summary>
        /// The expected and real delivery dates are nullable DateTime values.
        /// DataContractSerializer keeps their DateTimeKind, so a Local or Unspecified date is
        /// written differently from a Utc one.
        /// </summary>
        private System.Nullable<System.DateTime> _expectedDeliveryDate;
        
        private System.Nullable<decimal> _quantityToReceive;
        
        private System.Nullable<System.DateTime> _realDeliveryDate;
        
        /// <summary>
        /// Free text, with no length or content check in this class.
        /// </summary>
        private string _deliveryObservations;
        
        private System.Nullable<decimal> _totalReceivedQuantity;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BusinessItemLineId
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// IsRequired=true means the element is written even when the value is 0. Deserializing
        /// input that lacks it throws a SerializationException.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public decimal BusinessItemLineQuantity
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
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ReceivedQuantity
        {
            get
            {
                return this._receivedQuantity;
            }
            set
            {
                this._receivedQuantity = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalReceivedQuantity
        {
            get
            {
                return this._totalReceivedQuantity;
            }
            set
            {
                this._totalReceivedQuantity = value;
            }
        }
        
        /// <summary>
        /// Not a data member. On read, DataContractSerializer fills it with any elements it does
        /// not recognise and writes them back on output, so newer fields survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
