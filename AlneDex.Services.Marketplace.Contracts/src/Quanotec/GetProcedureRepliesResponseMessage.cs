/*
 * Returns the found replies as a CustomListDataContract of reply rows, its one declared body
 * member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The reply to GetProcedureReplies: the rows found.</summary>
    [MessageContract]
    public class GetProcedureRepliesResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetProcedureRepliesQueryResultSetDataContract> QueryResult { get; set; }
    }
}
