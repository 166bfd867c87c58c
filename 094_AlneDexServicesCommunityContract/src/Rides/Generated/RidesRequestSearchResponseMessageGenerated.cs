/*
 * Generated base of the WCF response message for a ride request search, returning the rows as one
 * CustomListDataContract body member.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{

    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;    
    using Fenlalio.CommonLibrary.SOA;


    // Class that represents the paginated result of the Ride search  
    [MessageContract()]
    public partial class RidesRequestSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {


        /// <summary>
        /// The list's element type is the derived result-set contract, so each row carries the
        /// company fields and a non-nullable status.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RidesRequestSearchQueryResultSetDataContract> _queryResult;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null unless the service assigns a list.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RidesRequestSearchQueryResultSetDataContract> QueryResult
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
        /// Not a MessageBodyMember, so it is not among the message's body parts.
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
