namespace AlneDex.Entities.Community.Administration
{
	/// <summary>
	/// Represents the result of the query GetCompanySkinCodeByUserCode
	/// </summary>
	public partial class GetCompanySkinCodeByUserCodeQueryResultSet: GetCompanySkinCodeByUserCodeQueryResultSetGenerated
	{
		/// <summary>
		/// Empty constructor so the row can be created before Fill is called on it.
		/// </summary>
		public GetCompanySkinCodeByUserCodeQueryResultSet()
      : base()
    {}

	} // End of Class GetCompanySkinCodeByUserCodeQueryResultSet
}
