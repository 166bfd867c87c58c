namespace AlneDex.Entities.Community.Administration
{
  /// <summary>
  /// Represents the result of the query SkinSearch
  /// </summary>
  public partial class SkinSearchQueryResultSet: SkinSearchQueryResultSetGenerated
  {
    /// <summary>
    /// Empty constructor so the row can be created before Fill is called on it.
    /// </summary>
    public SkinSearchQueryResultSet()
      : base()
    {}

  } // End of Class SkinSearchQueryResultSet
}
