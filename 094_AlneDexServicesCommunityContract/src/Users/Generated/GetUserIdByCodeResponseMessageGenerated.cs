/*
 * Defines the response message for the id-by-code lookup, whose body holds one result object that
 * carries the id. The result type is unqualified, so C# finds it by name lookup in this namespace
 * or an enclosing one.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserIdByCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is null until it is set, and nothing here guarantees a result, so a reader must
        /// check for null before reading Id from it.
        /// </summary>
        private GetUserIdByCodeQueryResultSetDataContract _queryResult;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetUserIdByCodeQueryResultSetDataContract QueryResult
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
