namespace AlneDex.Entities.Community.Administration
{
	/// <summary>
	/// Represents the result of the query GetAllSkinIds
	/// </summary>
	public partial class GetAllSkinIdsQueryResultSet: GetAllSkinIdsQueryResultSetGenerated
	{
		/// <summary>
		/// Empty constructor so the row can be created before Fill is called on it.
		/// </summary>
		public GetAllSkinIdsQueryResultSet()
      : base()
    {}

	} // End of Class GetAllSkinIdsQueryResultSet
}
