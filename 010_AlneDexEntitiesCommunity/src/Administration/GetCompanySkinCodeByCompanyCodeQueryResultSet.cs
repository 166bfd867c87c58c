namespace AlneDex.Entities.Community.Administration
{
	/// <summary>
	/// Represents the result of the query GetCompanySkinCodeByCompanyCode
	/// </summary>
	public partial class GetCompanySkinCodeByCompanyCodeQueryResultSet: GetCompanySkinCodeByCompanyCodeQueryResultSetGenerated
	{
		/// <summary>
		/// Empty constructor so the row can be created before Fill is called on it.
		/// </summary>
		public GetCompanySkinCodeByCompanyCodeQueryResultSet()
      : base()
    {}

	} // End of Class GetCompanySkinCodeByCompanyCodeQueryResultSet
}
