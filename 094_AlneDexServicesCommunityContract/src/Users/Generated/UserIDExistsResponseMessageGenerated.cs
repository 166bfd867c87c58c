/*
 * Response message for the ID-exists query that returns one UserIDExistsQueryResultSetDataContract
 * in the body part QueryResult. That contract carries only the matching Id.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Users;

    [MessageContract]
    public class UserIDExistsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private UserIDExistsQueryResultSetDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until set, and the property passes any value through unchecked.
        /// </summary>
        [MessageBodyMember]
        public UserIDExistsQueryResultSetDataContract QueryResult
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
    }
}
