namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The TSA provider response to a TSAProviderSearch request.
    /// 
    /// The Provider response to a TSA query. 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSAProviderSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each entry is one result set of the search, not a single provider, so a caller walks the
        /// sets to reach the providers they hold.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSAProviderSearchQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Marked non-serialized so the field itself is never written; unknown elements kept in
        /// ExtensionData are carried round-trip by the data contract serializer instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The query result data.
        /// The results of a TSA provider query.
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSAProviderSearchQueryResultSetDataContract> QueryResult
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
