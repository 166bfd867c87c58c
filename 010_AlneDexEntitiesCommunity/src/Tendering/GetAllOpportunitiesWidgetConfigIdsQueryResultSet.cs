namespace AlneDex.Entities.Community.Tendering
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    ///  Class GetAllOpportunitiesWidgetConfigIdsQueryResultSet.
    /// </summary>
    /// <seealso cref="AlneDex.Entities.Community.Tendering.GetAllOpportunitiesWidgetConfigIdsQueryResultSetGenerated" />
    public class GetAllOpportunitiesWidgetConfigIdsQueryResultSet : GetAllOpportunitiesWidgetConfigIdsQueryResultSetGenerated
    {
    } // end class GetAllOpportunitiesWidgetConfigIdsQueryResultSet
}
