/*
 * Concrete repository that adds nothing to the generated base, so every procedure name, parameter
 * mapping and lookup is inherited from it.
 */
namespace AlneDex.Entities.Community.SupportData
{
	using System.Data.Common;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// Repository for 'FiduciaryEntity'.
	/// </summary>
	public class FiduciaryEntityRepository : FiduciaryEntityRepositoryGenerated
	{

		public FiduciaryEntityRepository(string databaseName)
			: base(databaseName)
		{
		}
	}
}
