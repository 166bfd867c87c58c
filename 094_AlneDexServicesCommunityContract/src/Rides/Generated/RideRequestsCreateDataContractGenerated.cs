/*
 * Generated base of the data contract used to create a ride request, serialized by the
 * DataContractSerializer into the Rides XML namespace. RideRequestsCreateDataContract derives from
 * it under the contract name RideRequestsCreate, and RideRequestsCUDListDataContract pairs that
 * type with the update contract. No Order values are given, so the serializer writes base-class
 * members first and then these members alphabetically, not in declaration order.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{


    // Class that simulates the request/response message for creating a object
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.community.example/community/Rides")]
    public partial class RideRequestsCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyCode;
        private string _companyName;
        private string _companyVAT;
        /// <summary>
        /// Nullable so that an absent status stays null instead of taking a real status value. It
        /// pairs with IsRequired=false on the property below.
        /// </summary>
        private global::System.Nullable<RideRequestStatusDataContract> _rideRequestStatus;
        private long _id;
        private string _uniqueIdentifier;
        private global::System.Nullable<long> _rideRideRequestsId;
        /// <summary>
        /// NonSerialized keeps the extension slot out of what the runtime formatters write for this
        /// Serializable class.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when the element is
        /// missing. A null string is still written and read back as a nil element, so required does
        /// not mean non-empty.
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
        /// A long always has a value, so an unset Id is sent as 0. Required here only means the
        /// element must be present in incoming XML.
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

        /// <summary>
        /// Optional: when the element is absent, the property stays null after deserialization.
        /// </summary>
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
