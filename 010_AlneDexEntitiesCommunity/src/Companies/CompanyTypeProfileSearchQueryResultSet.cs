namespace AlneDex.Entities.Community.Companies
{
    public partial class CompanyTypeProfileSearchQueryResultSet : CompanyTypeProfileSearchQueryResultSetGenerated {}
}
