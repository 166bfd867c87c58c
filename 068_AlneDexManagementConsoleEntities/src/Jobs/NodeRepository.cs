/*
 * Concrete Node repository; stored procedures and parameters come from NodeRepositoryGenerated.
 */
namespace AlneDex.ManagementConsole.Entities.Jobs
{
    public class NodeRepository : NodeRepositoryGenerated
    {
        public NodeRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
