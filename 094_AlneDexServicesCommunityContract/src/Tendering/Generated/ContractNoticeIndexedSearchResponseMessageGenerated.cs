/*
 * Message contract for the indexed search reply. The body is a CustomListDataContract of
 * result-set rows, plus ExtensionData for unknown members. With no declared constructor, it
 * depends on ResponseMessageDataContract's parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [MessageContract]
    public class ContractNoticeIndexedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns it. Callers must treat null and an empty list as separate
        /// cases.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchQueryResultSetDataContract> _queryResult;

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeIndexedSearchQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Left out of field-based runtime serialization, so it holds unknown members only when
        /// filled by DataContractSerializer.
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
