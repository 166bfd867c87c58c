using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the CalvalioObject entities by the naming conventions.
    /// </summary>
    public class CalvalioObjectRepository : ConventionRepository<CalvalioObject>
    {
        public CalvalioObjectRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The CALVALIO classifications selected for one invitation configuration.</summary>
        public EntityList<CalvalioObject> ByInvitationConfigCategoriesSelection(long invitationConfigId)
        {
            return GetByRelation("InvitationConfigCategoriesSelection", invitationConfigId);
        }

        /// <summary>Deletes these rows in one call: [dbo].[CalvalioObjectPerformanceDelete] with @Ids.</summary>
        public void PerformanceDelete(EntityIdListDataRecord ids)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Ids", DbType.Object, ids);
            ExecuteNonQuery(parameters, "[dbo].[CalvalioObjectPerformanceDelete]");
        }
    }
}
