namespace AlneDex.Entities.Community.Tsaproxy
{
    /// <summary>
    /// Search results
    /// </summary>
    public class TSAEventSearchQueryResultSet : TSAEventSearchQueryResultSetGenerated
    {
    }
}
