using System.Linq;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    /// <summary>Procedure team models to and from their data contracts.</summary>
    public static class ProcedureTeamsModelsAdapter
    {
        /// <summary>
        /// The team model (a new one when null) for a team read from the service; the model holds only the team's workflow
        /// hooks and documents, which the team's data contract does not carry, so they are left as they are.
        /// </summary>
        public static ProcedureTeamModel Transform(ProcedureTeamModel target, ProcedureTeamDataContract source)
        {
            return target ?? new ProcedureTeamModel();
        }

        public static CustomListDataContract<ProcedureTeamMemberDataContract> Transform(NodeBase<ProcedureTeamMemberModelValueNode> members)
        {
            return new CustomListDataContract<ProcedureTeamMemberDataContract>((members ?? new NodeBase<ProcedureTeamMemberModelValueNode>())
                .Where(m => m.HasValue)
                .Select(m => new ProcedureTeamMemberDataContract
                {
                    MemberCode = m.Value.MemberCode.Value,
                    MemberType = m.Value.MemberType.Value,
                    MemberLabel = m.Value.MemberLabel.Value,
                    PermissionLevel = m.Value.PermissionLevel.Value
                }));
        }

        /// <summary>
        /// The team's data contract for a team model to save (null for a null model). The model holds only the team's
        /// workflow hooks and documents, which the team's data contract does not carry, so none of its fields is filled.
        /// </summary>
        public static ProcedureTeamDataContract Transform(ProcedureTeamModel source)
        {
            return source == null ? null : new ProcedureTeamDataContract();
        }
    }
}
