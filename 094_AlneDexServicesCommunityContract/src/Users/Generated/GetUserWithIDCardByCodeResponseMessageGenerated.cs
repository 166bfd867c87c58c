namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class that define a GetUserWithIDCardByCode response&#xD;
    ///Search card by code of a user.
    /// </summary>
    [MessageContract()]
    public class GetUserWithIDCardByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A single result, not a list. It is null when the service sets nothing.
        /// </summary>
        private GetUserWithIDCardByCodeQueryResultSetDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Query output with GetUserWithIDCardByCodeQueryResultSetDataContract
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetUserWithIDCardByCodeQueryResultSetDataContract QueryResult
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
        ///Represents a container for extra data that is not recognized by the current data contract.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
        
        /// <summary>
        /// On parameterless constructor of GetUserWithIDCardByCodeResponseMessageGenerated
        /// </summary>
        public GetUserWithIDCardByCodeResponseMessageGenerated()
        {
        }
    }
}
