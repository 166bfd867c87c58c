/*
 * Defines the serialized form of a contract notice summary: id, request reference, description and
 * name, managing party, business operation name, reply deadline, market, phase name and contract
 * end date. Properties only read or write their fields, so nothing is validated or derived. Id,
 * RequestName, BusinessOperationName and Market are required, and input lacking any of them fails
 * to deserialize; other members stay null when absent. Unknown elements are kept in ExtensionData
 * and written back, so they survive a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Members follow the base class's members and, with no Order, go in name order:
    /// BusinessOperationName, ContractEndDate, Description, DueDateForReceivingReplies, Id,
    /// ManagingAuthority, Market, PhaseUniqueName, RequestName, RequestReference.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class ContractNoticeInfoDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;

        private string _requestReference;

        private string _description;

        private string _requestName;

        private PartyDataContract _managingAuthority;

        private string _businessOperationName;

        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;

        private string _market;

        private string _phaseUniqueName;

        private System.Nullable<System.DateTime> _contractEndDate;

        /// <summary>
        /// NonSerialized keeps extension data out of Serializable-based formatting, so only the
        /// data contract path carries unknown elements.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Id is a long, so an instance whose Id was never set sends 0; IsRequired only forces the
        /// element to be present.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string RequestReference {
            get {
                return this._requestReference;
            }
            set {
                this._requestReference = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// Required only as an element: a null string is still written and read back as null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string RequestName {
            get {
                return this._requestName;
            }
            set {
                this._requestName = value;
            }
        }

        /// <summary>
        /// Optional nested party; an absent element leaves it null, so readers must allow for null
        /// before using it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public PartyDataContract ManagingAuthority {
            get {
                return this._managingAuthority;
            }
            set {
                this._managingAuthority = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string BusinessOperationName {
            get {
                return this._businessOperationName;
            }
            set {
                this._businessOperationName = value;
            }
        }

        /// <summary>
        /// Null when the element was absent or nil; no date is filled in for it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies {
            get {
                return this._dueDateForReceivingReplies;
            }
            set {
                this._dueDateForReceivingReplies = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string Market {
            get {
                return this._market;
            }
            set {
                this._market = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string PhaseUniqueName {
            get {
                return this._phaseUniqueName;
            }
            set {
                this._phaseUniqueName = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this._contractEndDate;
            }
            set {
                this._contractEndDate = value;
            }
        }

        /// <summary>
        /// The serializer fills this with unrecognised elements on read and writes them back on
        /// output; it is not a data member itself.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
