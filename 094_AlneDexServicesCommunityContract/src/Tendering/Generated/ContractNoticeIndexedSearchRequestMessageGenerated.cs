/*
 * Message contract for the indexed search request. It carries the fully qualified
 * search-parameters object as its body and an ExtensionData slot for unknown members. Its
 * constructors forward caller or request info unchanged to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [MessageContract]
    public class ContractNoticeIndexedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until assigned, so the request body is empty unless a caller sets
        /// QueryParameters.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected: only derived messages can create an instance without caller information.
        /// </summary>
        protected ContractNoticeIndexedSearchRequestMessageGenerated() : base() { }

        public ContractNoticeIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ContractNoticeIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Serialized as the message body. The setter stores any value with no check.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        /// <summary>
        /// Not part of field-based runtime serialization. A serializer honoring
        /// IExtensibleDataObject fills it with unknown members.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
