namespace AlneDex.Entities.Community.Administration
{
  /// <summary>
  /// Represents the result of the query IsSkinActive
  /// </summary>
  public partial class IsSkinActiveQueryResultSet: IsSkinActiveQueryResultSetGenerated
  {
    /// <summary>
    /// Empty constructor so the row can be created before Fill is called on it.
    /// </summary>
    public IsSkinActiveQueryResultSet()
      : base()
    {}

  } // End of Class IsSkinActiveQueryResultSet
}
