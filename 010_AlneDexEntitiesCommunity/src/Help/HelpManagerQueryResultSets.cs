/*
 * Concrete result-row types for the help manager queries, each keeping its generated base's
 * columns and Fill logic unchanged.
 */
namespace AlneDex.Entities.Community.Help
{
    public class HelpManagerGetWikiUrlQueryResultSet : HelpManagerGetWikiUrlQueryResultSetGenerated
    {
    }

    public class HelpManagerSearchQueryResultSet : HelpManagerSearchQueryResultSetGenerated
    {
    }

    public class GetAllHelpManagerIdsQueryResultSet : GetAllHelpManagerIdsQueryResultSetGenerated
    {
    }
}
