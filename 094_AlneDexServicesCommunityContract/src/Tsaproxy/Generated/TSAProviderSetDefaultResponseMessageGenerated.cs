namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response Message to request to set an active default provider.
    /// 
    /// Response message to update the default provider before signature
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSAProviderSetDefaultResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Returns full provider records as a list, not search result sets, so the caller can read
        /// back the provider state after the default is set.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSAProviderDataContract> _queryResult;

        /// <summary>
        /// Not serialized directly; keeps unknown members so a response from a newer service keeps
        /// its extra data when passed on.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The query result data.
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSAProviderDataContract> QueryResult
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
        
        /// <summary>
        /// Extension data for <see cref="System.Runtime.Serialization.IExtensibleDataObject" /> implementation.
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
    }
}
