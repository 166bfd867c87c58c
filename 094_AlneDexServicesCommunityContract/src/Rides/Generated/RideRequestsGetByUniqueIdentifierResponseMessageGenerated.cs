/*
 * Generated base of the WCF response message for GetByUniqueIdentifier, returning the matched ride
 * request in one body member. It has the same shape as the GetById response.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Rides.Generated
{
    // Class that represents the result of GetByUniqueIdentifier service through a message contract
    [MessageContract()]
    public partial class RideRequestsGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {


        private RideRequestsDataContract _queryResult;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Typed as RideRequestsDataContract, the same contract GetById returns. It is null unless
        /// assigned, which readers should handle.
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
        /// Not marked MessageBodyMember, so it is not sent as a body part.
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
