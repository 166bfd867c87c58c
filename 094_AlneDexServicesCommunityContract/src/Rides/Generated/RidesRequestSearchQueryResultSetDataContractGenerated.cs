/*
 * Generated base of one row in a ride request search result; the search response message returns
 * these rows inside a CustomListDataContract. It carries only the company fields and the status,
 * with no Id or UniqueIdentifier. The DataContractSerializer writes it into the Rides XML
 * namespace.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{


    // Represents a search from Rides.
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.community.example/community/Rides")]
    public partial class RidesRequestSearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyCode;
        private string _companyName;
        private string _companyVAT;
        /// <summary>
        /// Unlike the other ride request contracts, the status here is not nullable. A row whose
        /// status is never set sends the default value of RideRequestStatusDataContract instead of
        /// leaving the element out.
        /// </summary>
        private RideRequestStatusDataContract _rideRequestStatus;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required strings: a missing element fails deserialization, while null is still accepted
        /// as a nil element.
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

        /// <summary>
        /// Required and not nullable, so every row both sends and must receive a status element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RideRequestStatusDataContract RideRequestStatus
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
