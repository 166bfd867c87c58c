/*
 * Carries the all-catalog procedure team search criteria as the message's one body member; the
 * three constructors build it empty, for a caller, or from request info, each handing its argument
 * straight to the base message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>Searches the procedure teams (of every catalog) in the marketplace's search index.</summary>
    [MessageContract]
    public class ProcedureTeamIndexedSearchAllRequestMessage : RequestMessageDataContract
    {
        public ProcedureTeamIndexedSearchAllRequestMessage()
        {
        }

        public ProcedureTeamIndexedSearchAllRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureTeamIndexedSearchAllRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ProcedureTeamIndexedSearchAllQueryParametersDataContract QueryParameters { get; set; }
    }
}
