/*
 * Carries what is needed to create a contract notice lot: name and description, base price,
 * minimum price and value, a lot number, a category given by id or as a categorization object, a
 * small-company flag, and two optional parent ids, NegotiationRoundNoticeLotsId and
 * ContractNoticeLotsId. Name, Id and UniqueIdentifier are required; any other member may be
 * missing and is then null. Properties only store and return values, so no amount, number or link
 * is checked or derived. ContractNoticeLotCreateDataContract builds on it and fills the create
 * slot of the lot CUD list.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using AlneDex.CommonBusiness.Services.Contracts.Categories;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class ContractNoticeLotCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _name;

        private string _description;

        /// <summary>
        /// Nullable decimal keeps null (no amount sent) apart from an amount of 0; a message with
        /// only BasePrice 500 reads back with MinimumPrice and Value null.
        /// </summary>
        private System.Nullable<decimal> _basePrice;

        private System.Nullable<decimal> _minimumPrice;

        private System.Nullable<decimal> _value;

        /// <summary>
        /// Null means no lot number was sent, while 0 is kept as a real value.
        /// </summary>
        private System.Nullable<int> _lotNumber;

        /// <summary>
        /// CategoryId and VirtualCategory are independent: a lot may carry either, both or neither,
        /// and nothing here keeps them consistent.
        /// </summary>
        private System.Nullable<long> _categoryId;

        private CategorizationDataContract _virtualCategory;

        /// <summary>
        /// Three states: true, false, or null when the element was absent.
        /// </summary>
        private System.Nullable<bool> _limitRepliesToSmallCompanies;

        /// <summary>
        /// Required even on create, so a sender with no id yet still sends the element, as 0 for an
        /// unset long.
        /// </summary>
        private long _id;

        /// <summary>
        /// Also required; a null string still satisfies the presence check.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Both parent ids are optional and independent; nothing enforces that exactly one is set.
        /// </summary>
        private System.Nullable<long> _negotiationRoundNoticeLotsId;

        private System.Nullable<long> _contractNoticeLotsId;

        /// <summary>
        /// NonSerialized excludes this from Serializable formatting; data contract output still
        /// replays it through IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Name is required, unlike Description.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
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

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice {
            get {
                return this._basePrice;
            }
            set {
                this._basePrice = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> MinimumPrice {
            get {
                return this._minimumPrice;
            }
            set {
                this._minimumPrice = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> LotNumber {
            get {
                return this._lotNumber;
            }
            set {
                this._lotNumber = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CategoryId {
            get {
                return this._categoryId;
            }
            set {
                this._categoryId = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public CategorizationDataContract VirtualCategory {
            get {
                return this._virtualCategory;
            }
            set {
                this._virtualCategory = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LimitRepliesToSmallCompanies {
            get {
                return this._limitRepliesToSmallCompanies;
            }
            set {
                this._limitRepliesToSmallCompanies = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationRoundNoticeLotsId {
            get {
                return this._negotiationRoundNoticeLotsId;
            }
            set {
                this._negotiationRoundNoticeLotsId = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeLotsId {
            get {
                return this._contractNoticeLotsId;
            }
            set {
                this._contractNoticeLotsId = value;
            }
        }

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
