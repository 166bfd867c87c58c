/*
 * Defines the response message for the user language query, with one body member that holds the
 * language result record. The class declares no constructor, so its implicit public one chains to
 * the parameterless constructor of the base response contract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserLanguageResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is null until it is set. The language code itself sits one level down, inside the
        /// result record.
        /// </summary>
        private GetUserLanguageQueryResultSetDataContract _queryResult;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetUserLanguageQueryResultSetDataContract QueryResult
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
