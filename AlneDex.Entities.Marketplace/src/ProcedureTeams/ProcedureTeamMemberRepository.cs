using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// Stores and loads the ProcedureTeamMember entities by the naming conventions.
    /// </summary>
    public class ProcedureTeamMemberRepository : ConventionRepository<ProcedureTeamMember>
    {
        public ProcedureTeamMemberRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The members of a team that work on one profile document: [dbo].[GetAllProcedureTeamMembersByTeamAndDocument] with @TeamId and @DocUniqueName.</summary>
        public Fenlalio.CommonLibrary.Entities.EntityList<ProcedureTeamMember> GetAllProcedureTeamMembersByTeamAndDocument(long teamId, string docUniqueName)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("TeamId", System.Data.DbType.Int64, teamId);
            parameters.AddInParameter("DocUniqueName", System.Data.DbType.String, docUniqueName);
            return GetCustomList(parameters, "[dbo].[GetAllProcedureTeamMembersByTeamAndDocument]", false, false);
        }
    }
}
