/*
 * Concrete result row for the document query. Its DataContract name drops the DataContract suffix,
 * so rows appear on the wire as GetMessagesDocumentsByRequestReferenceQueryResultSet elements.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [DataContract(Name = "GetMessagesDocumentsByRequestReferenceQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class GetMessagesDocumentsByRequestReferenceQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetMessagesDocumentsByRequestReferenceQueryResultSetDataContractGenerated
    {
        public GetMessagesDocumentsByRequestReferenceQueryResultSetDataContract() : base()
        {
        }
    }
}
