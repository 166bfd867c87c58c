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

        /// <summary>
        /// The open user tasks made from that task template in the procedure (PPI) with that unique identifier:
        /// [dbo].[GetOpenUserTasksFromTemplate] with @TaskTemplateUniqueIdentifier and @PPIUniqueIdentifier.
        /// </summary>
        public PagedList<UserTask> GetOpenUserTasksFromTemplate(string taskTemplateUniqueIdentifier, string ppiUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TaskTemplateUniqueIdentifier", System.Data.DbType.String, GetDbValue(taskTemplateUniqueIdentifier));
            parameters.AddInParameter("PPIUniqueIdentifier", System.Data.DbType.String, GetDbValue(ppiUniqueIdentifier));
            return new PagedList<UserTask>(GetCustomList(parameters, "[dbo].[GetOpenUserTasksFromTemplate]", false));
        }
    }
}
