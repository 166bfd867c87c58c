/*
 * Concrete response message for procedure labels; it inherits the QueryResult list unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureLabelsResponseMessage : GetProcedureLabelsResponseMessageGenerated
    {
        public GetProcedureLabelsResponseMessage()
        {
        }
    }
}
