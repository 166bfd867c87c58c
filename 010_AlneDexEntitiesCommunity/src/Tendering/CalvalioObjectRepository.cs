using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Repository for dbo.CalvalioObject; the generated base holds all procedures and parameters.
	/// </summary>
	public class CalvalioObjectRepository : CalvalioObjectRepositoryGenerated
	{
		public CalvalioObjectRepository(string databaseName) : base(databaseName)
		{		}
	}
}
