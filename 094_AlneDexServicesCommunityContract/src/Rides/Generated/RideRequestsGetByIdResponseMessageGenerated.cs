/*
 * Generated base of the WCF response message for GetById. Its single body member, QueryResult,
 * carries the found ride request as a RideRequestsDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Rides.Generated
{
    // Class that represents the result of GetById service through a message contract
    [MessageContract()]
    public partial class RideRequestsGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {


        private RideRequestsDataContract _queryResult;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Defaults to null and nothing here sets it, so readers should not assume a value is
        /// present.
        /// </summary>
        [MessageBodyMember()]
        public RideRequestsDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }


        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not among the message's body parts.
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
