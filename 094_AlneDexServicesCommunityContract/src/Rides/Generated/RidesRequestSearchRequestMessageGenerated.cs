/*
 * Generated base of the WCF request message for a ride request search. Its single body member
 * wraps a RidesRequestSearchQueryParametersDataContract, so the ride id, index window and sort
 * order all travel inside that one element. The constructors only forward a caller or a
 * RequestMessageInfo to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{

    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    // Class that represents the input parameters of a search through a message contract
    [MessageContract()] 
    public partial class RidesRequestSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private RidesRequestSearchQueryParametersDataContract _queryParameters;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so the type cannot be created from outside without a caller or request info.
        /// </summary>
        protected RidesRequestSearchRequestMessageGenerated() : base()
        {
        }

        public RidesRequestSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public RidesRequestSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }


        /// <summary>
        /// Null until a parameters object is assigned; none of the constructors creates one.
        /// </summary>
        [MessageBodyMember()]
        public RidesRequestSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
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
