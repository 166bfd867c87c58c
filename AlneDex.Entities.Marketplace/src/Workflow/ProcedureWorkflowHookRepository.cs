using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// Stores and loads the ProcedureWorkflowHook entities by the naming conventions.
    /// </summary>
    public class ProcedureWorkflowHookRepository : ConventionRepository<ProcedureWorkflowHook>
    {
        public ProcedureWorkflowHookRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The approval workflow hooks of a procedure team: [dbo].[ProcedureWorkflowHookByProcedureTeamApprovalWorkflowHooks] with @Id, the team's id.
        /// </summary>
        public EntityList<ProcedureWorkflowHook> ByProcedureTeamApprovalWorkflowHooks(long procedureTeamId)
        {
            return GetByRelation("ProcedureTeamApprovalWorkflowHooks", procedureTeamId);
        }
    }
}
