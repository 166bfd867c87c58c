/*
 * Empty subclass inheriting every search result property and Fill from its base.
 */
namespace AlneDex.Entities.Community.Directory
{
    public class CompanyFeedbackSearchQueryResultSet : CompanyFeedbackSearchQueryResultSetGenerated
    {
    }
}
