/*
 * Request message that carries an indexed search as one body part, QueryParameters, which holds
 * the filter object. The constructors only forward the caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    [MessageContract]
    public class TSAProviderIndexedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the caller assigns it; the message sends whatever is set, including null.
        /// </summary>
        private TSAProviderIndexedSearchQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected parameterless constructor; outside code uses one of the two public ones.
        /// </summary>
        protected TSAProviderIndexedSearchRequestMessageGenerated() : base()
        {
        }

        public TSAProviderIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public TSAProviderIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        [MessageBodyMember]
        public TSAProviderIndexedSearchQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters;  }
            set { _queryParameters = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get	{ return _extensionDataField; }
            set	{ _extensionDataField = value; }
        }
    }
}
