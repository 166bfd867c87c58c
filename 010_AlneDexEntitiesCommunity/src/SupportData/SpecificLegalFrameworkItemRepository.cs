/*
 * Binds the generated item repository to a database chosen by name at construction.
 */
namespace AlneDex.Entities.Community.SupportData
{
	public class SpecificLegalFrameworkItemRepository : SpecificLegalFrameworkItemRepositoryGenerated
	{
		public SpecificLegalFrameworkItemRepository(string databaseName) : base(databaseName) { }
	}
}
