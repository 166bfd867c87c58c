/*
 * Names the full bidders and replies list contract ProcedureBiddersRepliesList on the wire,
 * replacing the default class name. All six of its members are inherited.
 */
using System; 
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="ProcedureBiddersRepliesList", Namespace="http://www.tendering.example/community/Tendering")]
    public class ProcedureBiddersRepliesListDataContract:  ProcedureBiddersRepliesListDataContractGenerated
    {
      public ProcedureBiddersRepliesListDataContract() : base() { }
    }
}
