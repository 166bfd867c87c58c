using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class InvitationConfigRepository
    {
        /// <summary>
        /// The invitation configuration of that procedure request (its Invitation), or null:
        /// [dbo].[InvitationConfigByProcedureRequestInvitation] with @Id, the request's id.
        /// </summary>
        public InvitationConfig ByProcedureRequestInvitation(long procedureRequestId)
        {
            return FirstOrNull(GetByRelation("ProcedureRequestInvitation", procedureRequestId));
        }

        /// <summary>
        /// The invitation configuration of that e-auction request (the one whose
        /// EAuctionRequestInvitationId it is), or null:
        /// [dbo].[InvitationConfigByEAuctionRequestInvitation] with @Id, the e-auction request's id.
        /// </summary>
        public InvitationConfig ByEAuctionRequestInvitation(long eAuctionRequestId)
        {
            return FirstOrNull(GetByRelation("EAuctionRequestInvitation", eAuctionRequestId));
        }

        private static InvitationConfig FirstOrNull(EntityList<InvitationConfig> configs)
        {
            return configs != null && configs.Count > 0 ? configs[0] : null;
        }
    }
}
