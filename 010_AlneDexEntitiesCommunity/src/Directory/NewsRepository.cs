/*
 * Concrete News repository; all behavior comes from the generated base class.
 */
namespace AlneDex.Entities.Community.Directory
{
	public class NewsRepository : NewsRepositoryGenerated
	{
		public NewsRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
