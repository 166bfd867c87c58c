/*
 * Concrete data contract for the reply row looked up by id. DataContractAttribute is not
 * inherited, so this class restates the Tendering namespace and names the contract
 * GetProcedureBiddersRepliesListItemByIdQueryResultSet, while every member comes from the
 * generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "GetProcedureBiddersRepliesListItemByIdQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class GetProcedureBiddersRepliesListItemByIdQueryResultSetDataContract : GetProcedureBiddersRepliesListItemByIdQueryResultSetDataContractGenerated
    {
        public GetProcedureBiddersRepliesListItemByIdQueryResultSetDataContract()
        {
        }
    }
}
