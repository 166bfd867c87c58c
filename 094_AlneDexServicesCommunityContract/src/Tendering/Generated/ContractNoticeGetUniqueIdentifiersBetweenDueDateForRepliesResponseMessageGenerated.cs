/*
 * Message contract for the due-date window reply. Its body is a CustomListDataContract of
 * ContractNoticeDueDatesDataContract items, plus an ExtensionData slot. With no declared
 * constructor, it builds through ResponseMessageDataContract's parameterless constructor.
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
    public class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns a list. An empty list and a null list are different
        /// states for the caller to tell apart.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDueDatesDataContract> _queryResult;

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDueDatesDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Not part of field-based runtime serialization. It holds unknown members only when a
        /// serializer fills it.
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
