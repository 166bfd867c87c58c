/*
 * Concrete result type for the CompanyProfileGetTopRecomendations query, with no members beyond
 * its generated base.
 */
namespace AlneDex.Entities.Community.Directory
{
    public class CompanyProfileGetTopRecomendationsQueryResultSet :
					    CompanyProfileGetTopRecomendationsQueryResultSetGenerated
    {
        public CompanyProfileGetTopRecomendationsQueryResultSet() : base() { }
    }
}
