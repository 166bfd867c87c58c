namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class that define a GetUsersContactByUsersCodesResponse response&#xD;
    ///Get the contact mechanism of a list of users.
    /// </summary>
    [MessageContract()]
    public class GetUsersContactByUsersCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The list holds one entry per user that was found. Callers should not assume it lines up
        /// with the requested codes one to one.
        /// </summary>
        private CustomListDataContract<GetUsersContactByUsersCodesQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// This is left out of binary serialization. It only keeps unknown data contract members so
        /// they are not lost when a newer contract sends them.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Query output with collection of type GetUsersContactByUsersCodesQueryResultSetDataContract
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetUsersContactByUsersCodesQueryResultSetDataContract> QueryResult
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
        /// On parameterless constructor of GetUsersContactByUsersCodesResponseMessageGenerated
        /// </summary>
        public GetUsersContactByUsersCodesResponseMessageGenerated()
        {
        }
    }
}
