/*
 * Concrete data contract for a bidder replies list row. DataContractAttribute is not inherited, so
 * it restates the Tendering namespace and sets the wire name
 * GetProcedureBiddersRepliesListItemByListIdQueryResultSet, while all members come from the
 * generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "GetProcedureBiddersRepliesListItemByListIdQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract : GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContractGenerated
    {
        public GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract()
        {
        }
    }
}
