/*
 * Returns the found analyses as a CustomListDataContract of analysis rows, its one declared body
 * member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The reply to GetReplyAnalysis: the rows found.</summary>
    [MessageContract]
    public class GetReplyAnalysisResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetReplyAnalysisQueryResultSetDataContract> QueryResult { get; set; }
    }
}
