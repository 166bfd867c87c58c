/*
 * Message contract for the due-date window request. It carries one fully qualified
 * query-parameters object as its body. The constructors forward the caller or request info
 * untouched to RequestMessageDataContract, and ExtensionData keeps unknown members for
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
    public class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected, so only derived messages can create an instance without caller information,
        /// by calling base().
        /// </summary>
        protected ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessageGenerated() : base() { }

        public ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Emitted as the message body. The property is null unless assigned, and the setter
        /// accepts any value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        /// <summary>
        /// Skipped by field-based runtime serialization. It is filled only by a serializer honoring
        /// IExtensibleDataObject.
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
