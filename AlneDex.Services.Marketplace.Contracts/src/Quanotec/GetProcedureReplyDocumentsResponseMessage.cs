/*
 * Returns the found reply documents as a CustomListDataContract of document rows, its one declared
 * body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The reply to GetProcedureReplyDocuments: the rows found.</summary>
    [MessageContract]
    public class GetProcedureReplyDocumentsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetProcedureReplyDocumentsQueryResultSetDataContract> QueryResult { get; set; }
    }
}
