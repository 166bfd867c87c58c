/*
 * Generated base of the criteria for searching rides, extending
 * MVCManSearchQueryParametersDataContractBase. Every member is optional, so a caller sets only the
 * filters it needs and leaves the rest null; absent elements come back as null after
 * deserialization. Range filters come in From/To pairs, one for the publish date and one for each
 * of two buyer counts, followed by an index window and a sort choice. The derived
 * RidesSearchQueryParametersDataContract adds an optional string member, AllWords2Search.
 * Everything is serialized into the Rides XML namespace, base-class members first and then
 * alphabetically, not in declaration order.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{


    // Represents the query parameters related with a Ride.
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.community.example/community/Rides")]
    public partial class RidesSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The text filters are plain strings, so null and an empty string are two distinct values,
        /// and both are serialized.
        /// </summary>
        private string _name;
        private string _categoryCode;
        private string _description;
        private string _replyUniqueIdentifier;
        private string _publicOperationName;
        private string _companyCode;
        /// <summary>
        /// The bounds of each pair are independent nullables, so a range can be left open at either
        /// end by leaving one side null.
        /// </summary>
        private global::System.Nullable<System.DateTime> _publishDateFrom;
        private global::System.Nullable<System.DateTime> _publishDateTo;
        /// <summary>
        /// The buyer-count bounds are int? rather than int, so 0 remains a usable bound that is
        /// separate from "no bound".
        /// </summary>
        private global::System.Nullable<int> _totalBuyersWaitingFrom;
        private global::System.Nullable<int> _totalBuyersWaitingTo;
        private global::System.Nullable<int> _totalBuyersWithRideFrom;
        private global::System.Nullable<int> _totalBuyersWithRideTo;
        /// <summary>
        /// The index window is long?, and either end may be omitted independently.
        /// </summary>
        private global::System.Nullable<long> _startIdx;
        private global::System.Nullable<long> _endIdx;
        /// <summary>
        /// A Nullable wrapper, so RidesSearchOrderParamDataContract is a value type. Null means no
        /// sort was chosen.
        /// </summary>
        private global::System.Nullable<RidesSearchOrderParamDataContract> _orderParam;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=false on every member lets callers omit any element without deserialization
        /// failing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryCode
        {
            get
            {
                return this._categoryCode;
            }
            set
            {
                this._categoryCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// An optional identifier string; no format is checked here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return this._replyUniqueIdentifier;
            }
            set
            {
                this._replyUniqueIdentifier = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublicOperationName
        {
            get
            {
                return this._publicOperationName;
            }
            set
            {
                this._publicOperationName = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        /// <summary>
        /// The DataContractSerializer writes a DateTime together with its Kind. A UTC value, a
        /// local value with an offset and an unspecified value therefore produce different XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> PublishDateFrom
        {
            get
            {
                return this._publishDateFrom;
            }
            set
            {
                this._publishDateFrom = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> PublishDateTo
        {
            get
            {
                return this._publishDateTo;
            }
            set
            {
                this._publishDateTo = value;
            }
        }

        /// <summary>
        /// Lower bound on waiting buyers; together with TotalBuyersWaitingTo it forms an optional
        /// range.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> TotalBuyersWaitingFrom
        {
            get
            {
                return this._totalBuyersWaitingFrom;
            }
            set
            {
                this._totalBuyersWaitingFrom = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> TotalBuyersWaitingTo
        {
            get
            {
                return this._totalBuyersWaitingTo;
            }
            set
            {
                this._totalBuyersWaitingTo = value;
            }
        }

        /// <summary>
        /// A separate optional pair from the waiting-buyer range; each side may be set without the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> TotalBuyersWithRideFrom
        {
            get
            {
                return this._totalBuyersWithRideFrom;
            }
            set
            {
                this._totalBuyersWithRideFrom = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> TotalBuyersWithRideTo
        {
            get
            {
                return this._totalBuyersWithRideTo;
            }
            set
            {
                this._totalBuyersWithRideTo = value;
            }
        }

        /// <summary>
        /// Optional start of the result window; it may be set with or without EndIdx.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// Null leaves the order unspecified, which is distinct from any value of the order type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<RidesSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

        /// <summary>
        /// Holds elements the serializer did not recognise, so they are written back unchanged.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
