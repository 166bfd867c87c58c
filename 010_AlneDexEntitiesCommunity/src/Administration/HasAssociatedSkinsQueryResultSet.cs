namespace AlneDex.Entities.Community.Administration
{
  /// <summary>
  /// Represents the result of the query HasAssociatedSkins
  /// </summary>
  public partial class HasAssociatedSkinsQueryResultSet: HasAssociatedSkinsQueryResultSetGenerated
  {
    /// <summary>
    /// Empty constructor so the row can be created before Fill is called on it.
    /// </summary>
    public HasAssociatedSkinsQueryResultSet()
      : base()
    {}

  } // End of Class HasAssociatedSkinsQueryResultSet
}
