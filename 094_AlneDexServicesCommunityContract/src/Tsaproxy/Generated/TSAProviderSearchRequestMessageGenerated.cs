/*
 * Request message for a free-text provider search. Its single body part, QueryParameters, holds
 * the word and filter criteria. The constructors forward a caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    [MessageContract]
    public class TSAProviderSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Unset by default; a message sent without assigning it carries a null body part.
        /// </summary>
        private TSAProviderSearchQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside callers use a constructor that supplies caller details.
        /// </summary>
        protected TSAProviderSearchRequestMessageGenerated() : base()
        {
        }

        public TSAProviderSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public TSAProviderSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        [MessageBodyMember]
        public TSAProviderSearchQueryParametersDataContract QueryParameters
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
