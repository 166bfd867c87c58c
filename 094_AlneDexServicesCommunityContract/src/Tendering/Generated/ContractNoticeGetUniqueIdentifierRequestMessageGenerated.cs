/*
 * Message contract behind the unique-identifier lookup request. It stores one query-parameters
 * object as the message body. Its constructors forward the caller or request info unchanged to
 * RequestMessageDataContract, and ExtensionData gives a place to keep unknown members through
 * IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [MessageContract]
    public class ContractNoticeGetUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the body object. Nothing sets it at construction, so it stays null until a caller
        /// assigns QueryParameters.
        /// </summary>
        private ContractNoticeGetUniqueIdentifierQueryParametersDataContract _queryParameters;

        protected ContractNoticeGetUniqueIdentifierRequestMessageGenerated() : base() { }

        public ContractNoticeGetUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ContractNoticeGetUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Sent as the message body. The setter stores any value, including null, with no check.
        /// </summary>
        [MessageBodyMember]
        public ContractNoticeGetUniqueIdentifierQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        /// <summary>
        /// Kept out of field-based runtime serialization. Unknown elements survive only through the
        /// IExtensibleDataObject path.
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
