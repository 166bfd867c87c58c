namespace AlneDex.Entities.Community.Administration
{
  /// <summary>
  /// Represents the result of the query GetSkinIdByCode
  /// </summary>
  public partial class GetSkinIdByCodeQueryResultSet: GetSkinIdByCodeQueryResultSetGenerated
  {
    /// <summary>
    /// Empty constructor so the row can be created before Fill is called on it.
    /// </summary>
    public GetSkinIdByCodeQueryResultSet()
      : base()
    {}

  } // End of Class GetSkinIdByCodeQueryResultSet
}
