/*
 * Names the generated count result CountProcedureBiddersRepliesListItemByListIdQueryResultSet on
 * the wire. Its only data, the required ItemsTotal, is declared in the generated base.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name = "CountProcedureBiddersRepliesListItemByListIdQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class CountProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract
        : AlneDex.Services.Community.Contracts.Tendering.Generated.CountProcedureBiddersRepliesListItemByListIdQueryResultSetDataContractGenerated
    {
    }
}
