namespace AlneDex.Entities.Community.Administration
{
  /// <summary>
  /// Represents the result of the query SkinGetActiveSkins
  /// </summary>
  public partial class SkinGetActiveSkinsQueryResultSet: SkinGetActiveSkinsQueryResultSetGenerated
  {
    /// <summary>
    /// Empty constructor so the row can be created before Fill is called on it.
    /// </summary>
    public SkinGetActiveSkinsQueryResultSet()
      : base()
    {}

  } // End of Class SkinGetActiveSkinsQueryResultSet
}
