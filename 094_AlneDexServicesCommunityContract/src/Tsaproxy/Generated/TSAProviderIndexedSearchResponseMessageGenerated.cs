/*
 * Reply to an indexed search as a WCF message contract. QueryResult is a CustomListDataContract of
 * TSAProviderIndexedSearchQueryResultSetDataContract rows, the type whose members are all
 * required, and it stays null until assigned. ExtensionData only stores what it is given.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    [MessageContract]
    public class TSAProviderIndexedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<TSAProviderIndexedSearchQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<TSAProviderIndexedSearchQueryResultSetDataContract> QueryResult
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
        /// Parameterless public constructor, so the reply can be built empty and its list assigned
        /// afterwards.
        /// </summary>
        public TSAProviderIndexedSearchResponseMessageGenerated() : base()
        {
        }
    }
}
