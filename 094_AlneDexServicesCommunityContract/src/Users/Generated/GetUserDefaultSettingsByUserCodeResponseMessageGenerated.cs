/*
 * Defines the response message for the default-settings-by-user-code query, whose body is one
 * result object. The result type name is unqualified, so C# looks it up first in this namespace
 * and then in the enclosing Users namespace. No constructor is declared, so the class gets an
 * implicit public parameterless constructor that chains to the base response contract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserDefaultSettingsByUserCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This stays null until a handler assigns it, because nothing here creates an empty
        /// result.
        /// </summary>
        private GetUserDefaultSettingsByUserCodeQueryResultSetDataContract _queryResult;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetUserDefaultSettingsByUserCodeQueryResultSetDataContract QueryResult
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
