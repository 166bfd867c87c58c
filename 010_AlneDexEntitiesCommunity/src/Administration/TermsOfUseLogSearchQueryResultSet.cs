/*
 * Row type for the terms-of-use log search; mapping inherited.
 */
namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseLogSearchQueryResultSet : TermsOfUseLogSearchQueryResultSetGenerated
    {
    }
}
