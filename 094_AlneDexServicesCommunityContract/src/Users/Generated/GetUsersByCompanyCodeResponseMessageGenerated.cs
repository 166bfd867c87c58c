/*
 * Carries the answer to the get-users-by-company-code query as a WCF message contract. The one
 * body member, QueryResult, holds a CustomListDataContract of
 * GetUsersByCompanyCodeQueryResultSetDataContract rows. ExtensionData is the IExtensibleDataObject
 * slot, and here it is plain storage.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.ServiceModel;
    using global::System.Runtime.Serialization;
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetUsersByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUsersByCompanyCodeQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization; it is reached only
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent in the SOAP body; it reads null until the service assigns a list.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUsersByCompanyCodeQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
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
