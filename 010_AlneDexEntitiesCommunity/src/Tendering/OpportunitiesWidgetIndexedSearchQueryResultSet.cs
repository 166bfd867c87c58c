namespace AlneDex.Entities.Community.Tendering
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    ///  Class OpportunitiesWidgetIndexedSearchQueryResultSet.
    /// </summary>
    /// <seealso cref="AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchQueryResultSetGenerated" />
    public class OpportunitiesWidgetIndexedSearchQueryResultSet : OpportunitiesWidgetIndexedSearchQueryResultSetGenerated
    {
    } // end class OpportunitiesWidgetIndexedSearchQueryResultSet
}
