/*
 * Concrete result type for the CompanyProfileGetRecomendations query; it adds nothing to its
 * generated base.
 */
namespace AlneDex.Entities.Community.Directory
{
    public class CompanyProfileGetRecomendationsQueryResultSet :
					    CompanyProfileGetRecomendationsQueryResultSetGenerated
    {
        public CompanyProfileGetRecomendationsQueryResultSet() : base() { }
    }
}
