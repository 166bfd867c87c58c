namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class that define a GetUsersLabels response&#xD;
    ///Search the label of a list of users.
    /// </summary>
    [MessageContract()]
    public class GetUsersLabelsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// One label entry is returned per user that was found.
        /// </summary>
        private CustomListDataContract<GetUsersLabelsQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Query output with collection of type GetUsersLabelsQueryResultSetDataContract
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetUsersLabelsQueryResultSetDataContract> QueryResult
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
        /// On parameterless constructor of GetUsersLabelsResponseMessageGenerated
        /// </summary>
        public GetUsersLabelsResponseMessageGenerated()
        {
        }
    }
}
