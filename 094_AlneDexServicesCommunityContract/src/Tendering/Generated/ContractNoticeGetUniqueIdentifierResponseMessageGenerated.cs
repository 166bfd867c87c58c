/*
 * Message contract for the unique-identifier lookup reply. It carries one result-set object as the
 * body and an ExtensionData slot for unknown members. With no constructor declared, it relies on
 * ResponseMessageDataContract having an accessible parameterless one.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [MessageContract]
    public class ContractNoticeGetUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Starts as null. The service side must assign it for the reply body to carry a result.
        /// </summary>
        private ContractNoticeGetUniqueIdentifierQueryResultSetDataContract _queryResult;
        
        [MessageBodyMember]
        public ContractNoticeGetUniqueIdentifierQueryResultSetDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Excluded from field-based runtime serialization. Unknown members are held only when a
        /// serializer fills ExtensionData.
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
