/*
 * Generated base of the data contract that describes a stored ride request. The GetById and
 * GetByUniqueIdentifier response messages return it, through the derived RideRequestsDataContract,
 * in their QueryResult member. Its members match the create contract member for member, in the
 * same Rides XML namespace. No Order is given, so elements are written base-class first and then
 * alphabetically.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{


    // Class that represents a ride request object
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.community.example/community/Rides")]
    public partial class RideRequestsDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyCode;
        private string _companyName;
        private string _companyVAT;
        /// <summary>
        /// Nullable so that an absent status stays null rather than defaulting to a real status
        /// value.
        /// </summary>
        private global::System.Nullable<RideRequestStatusDataContract> _rideRequestStatus;
        private long _id;
        private string _uniqueIdentifier;
        /// <summary>
        /// Nullable link whose element may be omitted; when it is absent, the value is null after
        /// reading.
        /// </summary>
        private global::System.Nullable<long> _rideRideRequestsId;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required strings must appear as elements when read, yet may be nil. Code reading
        /// CompanyCode, CompanyName or CompanyVAT therefore still has to handle null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyVAT
        {
            get
            {
                return this._companyVAT;
            }
            set
            {
                this._companyVAT = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<RideRequestStatusDataContract> RideRequestStatus
        {
            get
            {
                return this._rideRequestStatus;
            }
            set
            {
                this._rideRequestStatus = value;
            }
        }

        /// <summary>
        /// A missing Id element makes deserialization fail. A present 0 passes, and so does an Id
        /// left unset on the sending side.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> RideRideRequestsId
        {
            get
            {
                return this._rideRideRequestsId;
            }
            set
            {
                this._rideRideRequestsId = value;
            }
        }

        /// <summary>
        /// Storage for elements the serializer did not recognise. They are kept so that a sender's
        /// extra data is written back out unchanged on a round trip.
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
