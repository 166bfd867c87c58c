namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response message to get providers
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSAProvidersGetByNamesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Provider records found for the requested names, in the same contract the set-default
        /// response uses.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSAProviderDataContract> _queryResult;

        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The query result data.
        /// 
        /// Query result from get providers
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
