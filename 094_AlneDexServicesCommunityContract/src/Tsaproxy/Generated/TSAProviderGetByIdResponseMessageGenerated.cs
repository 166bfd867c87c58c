/*
 * Wraps the reply to a lookup by id as a WCF message contract. Its only body part, QueryResult,
 * holds one TSAProviderDataContract and stays null until the service assigns it. ExtensionData is
 * the IExtensibleDataObject slot and simply stores whatever value it is given.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    [MessageContract]
    public class TSAProviderGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private TSAProviderDataContract _queryResult;
        /// <summary>
        /// NonSerialized keeps this field out of runtime binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public TSAProviderDataContract QueryResult
        {
            get { return _queryResult;  }
            set { _queryResult = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get	{ return _extensionDataField; }
            set	{ _extensionDataField = value; }
        }

        public TSAProviderGetByIdResponseMessageGenerated() : base()
        {
        }
    }
}
