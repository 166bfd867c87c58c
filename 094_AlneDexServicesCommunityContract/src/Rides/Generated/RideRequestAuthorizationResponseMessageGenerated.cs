/*
 * Generated base of a WCF message contract that reports the outcome of a ride request
 * authorization as two flags and a text. Each property marked MessageBodyMember becomes its own
 * element of the SOAP body. The partial class RideRequestAuthorizationResponseMessage derives from
 * it and adds nothing.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{

    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;    
    using Fenlalio.CommonLibrary.SOA;


    // Class that represents the result of a ride request authorization through a message contract
    [MessageContract()]
    public partial class RideRequestAuthorizationResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {


        private bool _result;

        private bool _rideRequestCreated;

        private string _resultText;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public bool Result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        [MessageBodyMember()]
        public bool RideRequestCreated
        {
            get
            {
                return this._rideRequestCreated;
            }
            set
            {
                this._rideRequestCreated = value;
            }
        }

        [MessageBodyMember()]
        public string ResultText
        {
            get
            {
                return this._resultText;
            }
            set
            {
                this._resultText = value;
            }
        }

        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so it is not one of the body parts. It
        /// satisfies IExtensibleDataObject, whose slot the DataContractSerializer fills with
        /// elements it does not recognise so they survive a round trip.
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
