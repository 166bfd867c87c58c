/*
 * Reply to a lookup by name as a WCF message contract. Unlike the by-id reply, its single body
 * part QueryResult is a CustomListDataContract of TSAProviderDataContract, so it holds a list
 * rather than one record.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    [MessageContract]
    public class TSAProviderGetByNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<TSAProviderDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<TSAProviderDataContract> QueryResult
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
        /// Public and parameterless, so a response can be created empty and its list assigned
        /// afterwards.
        /// </summary>
        public TSAProviderGetByNameResponseMessageGenerated() : base()
        {
        }
    }
}
