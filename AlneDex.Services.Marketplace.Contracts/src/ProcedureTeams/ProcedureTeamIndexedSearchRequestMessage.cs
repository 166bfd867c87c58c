/*
 * Carries the procedure team search criteria as the message's single body member; its constructors
 * do nothing themselves and pass a caller or request info on to the base message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>Searches the procedure teams in the marketplace's search index.</summary>
    [MessageContract]
    public class ProcedureTeamIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public ProcedureTeamIndexedSearchRequestMessage()
        {
        }

        public ProcedureTeamIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureTeamIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        [MessageBodyMember]
        public ProcedureTeamIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
