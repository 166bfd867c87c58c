/*
 * Holds the user code, company code, sort choice and audit-field flag for the user-and-company
 * access-log query; a null flag counts as false.
 */
namespace AlneDex.Entities.Community.Users
{
    public class UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        public string UserCode { get; set; }
        public string CompanyCode { get; set; }
        public UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum? OrderParam { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
