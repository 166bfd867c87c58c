using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// Stores and loads the ProcedureTeam entities by the naming conventions.
    /// </summary>
    public class ProcedureTeamRepository : ConventionRepository<ProcedureTeam>
    {
        public ProcedureTeamRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The standard teams of that profile version that have no copy at newVersion yet:
        /// [dbo].[ProcedureTeamGetAllStandardProcedureTeamByProfileUniqueNameAndVersion].
        /// </summary>
        public EntityList<ProcedureTeam> GetAllStandardProcedureTeamByProfileUniqueNameAndVersion(string uniqueName, int version, int newVersion)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueName", DbType.String, uniqueName);
            parameters.AddInParameter("Version", DbType.Int32, version);
            parameters.AddInParameter("NewVersion", DbType.Int32, newVersion);
            return GetCustomList(parameters, "[dbo].[ProcedureTeamGetAllStandardProcedureTeamByProfileUniqueNameAndVersion]", false, false);
        }
    }
}
