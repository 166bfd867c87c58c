namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// GetAllCompanyTypeProfileIds Repository Query Result Set.
    /// </summary>
    public partial class GetAllCompanyTypeProfileIdsQueryResultSet : GetAllCompanyTypeProfileIdsQueryResultSetGenerated {}
}
