/*
 * Returns the replies the indexed search found, each with its catalog name and version and its
 * feedback flag, as the one body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The procedure replies the indexed search found.</summary>
    [MessageContract]
    public class ProcedureReplyIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ProcedureReplyIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
