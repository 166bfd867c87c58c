namespace AlneDex.Entities.Community.Common
{
	#region ResizedImageRepository
	/// <summary>
	/// You should customize the ResizedImageRepositoryGenerated class by overriding
	/// existing methods or adding new ones.
	/// </summary>
	public class ResizedImageRepository : ResizedImageRepositoryGenerated
	{
		/// <summary>
		/// The database name is passed to the base repository, which runs this image's insert,
		/// update, delete and load procedures.
		/// </summary>
		public ResizedImageRepository(string databaseName)
			:base(databaseName)
		{
		}
	}
	#endregion
}
