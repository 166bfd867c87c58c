namespace AlneDex.Entities.Community.Administration
{
	using Fenlalio.CommonLibrary.Entities;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Entities.Community;

	/// <summary>
	/// A repository class that retrieves entities of type RegionalSkin. Override methods of the Generated class when required
	/// </summary>
	public class RegionalSkinRepository : RegionalSkinRepositoryGenerated
	{
		/// <summary>
		/// Initializes a new instance of the RegionalSkinRepository class.
		/// </summary>
		public RegionalSkinRepository(string databaseName)
			: base(databaseName)
		{
		}
	}
}
