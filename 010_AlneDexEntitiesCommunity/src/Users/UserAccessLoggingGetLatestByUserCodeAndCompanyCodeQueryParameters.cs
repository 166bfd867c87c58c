/*
 * Holds the user code, company code and audit-field flag for the latest-entry query, which sends
 * no paging or sort values.
 */
namespace AlneDex.Entities.Community.Users
{
    public class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        public string UserCode { get; set; }
        public string CompanyCode { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
