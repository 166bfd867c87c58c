/*
 * Reply to the recently modified request. QueryResult is a CustomListDataContract of
 * TSAProviderRecentlyModifiedQueryResultSetDataContract rows and stays null until assigned.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    [MessageContract]
    public class TSAProviderRecentlyModifiedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<TSAProviderRecentlyModifiedQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// Excluded from runtime binary serialization; it is read and written only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<TSAProviderRecentlyModifiedQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult;  }
            set { _queryResult = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get	{ return _extensionDataField; }
            set	{ _extensionDataField = value; }
        }

        /// <summary>
        /// Public parameterless constructor; the list is assigned after construction, not here.
        /// </summary>
        public TSAProviderRecentlyModifiedResponseMessageGenerated() : base()
        {
        }
    }
}
