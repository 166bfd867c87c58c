using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the UserTask entities by the naming conventions.
    /// </summary>
    public class UserTaskRepository : ConventionRepository<UserTask>
    {
        public UserTaskRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// Sets the state of the user tasks related to these objects (documents' unique identifiers):
        /// [dbo].[UpdateUserTaskStateByRelatedObject] with @State and @RelatedToObjectKeys (comma separated).
        /// </summary>
        public void UpdateUserTaskStateByRelatedObject(UserTaskStateEnum state, Fenlalio.CommonLibrary.Collections.StringListDataRecord relatedToObjectKeys)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("State", System.Data.DbType.Int32, (int)state);
            parameters.AddInParameter("RelatedToObjectKeys", System.Data.DbType.String, string.Join(",", relatedToObjectKeys));
            ExecuteNonQuery(parameters, "[dbo].[UpdateUserTaskStateByRelatedObject]");
        }
    }
}
