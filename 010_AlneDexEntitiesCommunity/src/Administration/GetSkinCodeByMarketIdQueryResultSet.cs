namespace AlneDex.Entities.Community.Administration
{
  /// <summary>
  /// Represents the result of the query GetSkinCodeByMarketId
  /// </summary>
  public partial class GetSkinCodeByMarketIdQueryResultSet: GetSkinCodeByMarketIdQueryResultSetGenerated
  {
    /// <summary>
    /// Empty constructor so the row can be created before Fill is called on it.
    /// </summary>
    public GetSkinCodeByMarketIdQueryResultSet()
      : base()
    {}

  } // End of Class GetSkinCodeByMarketIdQueryResultSet
}
