/*
 * Generated base of the data contract used to update a ride request. It holds the same members as
 * the create contract plus a required VersionNumber, and RideRequestsCUDListDataContract pairs the
 * two derived contracts in one list type. It is serialized by the DataContractSerializer into the
 * Rides XML namespace. No Order is given, so base-class members come first and then its own
 * members alphabetically.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{


    // Class that simulates the request/response message for updating a object
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.community.example/community/Rides")]
    public partial class RideRequestsUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyCode;
        private string _companyName;
        private string _companyVAT;
        /// <summary>
        /// Nullable, matching the optional status element below: an absent element means null, not
        /// a default status.
        /// </summary>
        private global::System.Nullable<RideRequestStatusDataContract> _rideRequestStatus;
        private long _id;
        private string _uniqueIdentifier;
        private global::System.Nullable<long> _rideRideRequestsId;
        /// <summary>
        /// The only field not found in the create contract. Being an int, it is 0 when never set.
        /// </summary>
        private int _versionNumber;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required elements must be present when the XML is read, or deserialization throws a
        /// SerializationException. A null string still satisfies this as a nil element.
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
        /// A required long: an unset Id goes out as 0, and a missing element fails deserialization.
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
        /// Optional nullable link; when the element is omitted, it reads back as null.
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

        /// <summary>
        /// Required like Id, so an update payload without a VersionNumber element fails to
        /// deserialize, while an explicit 0 is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Holds elements the data contract serializer did not recognise, so they are written back
        /// on the next serialization.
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
