/*
 * Defines the response message for the user-name-and-password lookup, whose only body member is
 * the result record with the user and access ids. No constructor is declared, so the implicit
 * public parameterless one is used.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserIdByUsernamePasswordResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is null unless a handler assigns it. Callers must handle that case separately from
        /// a result whose ids are 0.
        /// </summary>
        private GetUserIdByUsernamePasswordQueryResultSetDataContract _queryResult;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetUserIdByUsernamePasswordQueryResultSetDataContract QueryResult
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
