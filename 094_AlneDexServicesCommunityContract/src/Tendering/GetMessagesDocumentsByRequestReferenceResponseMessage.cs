/*
 * Concrete response for the document query. QueryResult, the list of result rows, comes from the
 * base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetMessagesDocumentsByRequestReferenceResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetMessagesDocumentsByRequestReferenceResponseMessageGenerated
    {
        public GetMessagesDocumentsByRequestReferenceResponseMessage() : base()
        {
        }
    }
}
