/*
 * Response that returns the rows of the document-by-request-reference query as one list body
 * member, QueryResult. Each item is a
 * GetMessagesDocumentsByRequestReferenceQueryResultSetDataContract row with tag and document ids.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetMessagesDocumentsByRequestReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null and an empty list are different states for a reader. The class sets neither, so a
        /// response that was never filled carries null.
        /// </summary>
        private CustomListDataContract<GetMessagesDocumentsByRequestReferenceQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<GetMessagesDocumentsByRequestReferenceQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        /// <summary>
        /// Not a body member.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
