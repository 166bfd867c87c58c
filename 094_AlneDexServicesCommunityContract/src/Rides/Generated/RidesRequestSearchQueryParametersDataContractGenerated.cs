/*
 * Generated base of the parameters for searching the ride requests that belong to one ride.
 * RidesRequestSearchRequestMessage carries it as its QueryParameters body member. It extends
 * MVCManSearchQueryParametersDataContractBase with a required RideId, an optional index window and
 * an optional sort choice, all serialized into the Rides XML namespace.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{


    // Represents the query parameters related with a Ride.
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.community.example/community/Rides")]
    public partial class RidesRequestSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A plain long and required: the element must be present, and an unset value is sent as 0.
        /// </summary>
        private long _rideId;
        /// <summary>
        /// Either window bound may be null and may be omitted from the XML independently of the
        /// other.
        /// </summary>
        private global::System.Nullable<long> _startIdx;
        private global::System.Nullable<long> _endIdx;
        /// <summary>
        /// Wrapped in Nullable, so RidesRequestSearchOrderParamDataContract must be a value type.
        /// Null means no order was given.
        /// </summary>
        private global::System.Nullable<RidesRequestSearchOrderParamDataContract> _orderParam;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RideId
        {
            get
            {
                return this._rideId;
            }
            set
            {
                this._rideId = value;
            }
        }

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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<RidesRequestSearchOrderParamDataContract> OrderParam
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
        /// Keeps elements this type does not recognise, so they survive being serialized again.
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
