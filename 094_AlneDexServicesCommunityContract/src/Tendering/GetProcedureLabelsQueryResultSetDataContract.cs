/*
 * Concrete data contract for a procedure label. It restates the Tendering namespace, because
 * DataContractAttribute is not inherited, and shortens the wire name to
 * GetProcedureLabelsQueryResultSet.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "GetProcedureLabelsQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class GetProcedureLabelsQueryResultSetDataContract : GetProcedureLabelsQueryResultSetDataContractGenerated
    {
        public GetProcedureLabelsQueryResultSetDataContract()
        {
        }
    }
}
