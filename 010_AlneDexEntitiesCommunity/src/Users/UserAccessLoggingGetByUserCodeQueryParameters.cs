/*
 * Holds the user code, sort choice and audit-field flag for the by-user-code access-log query; a
 * null flag counts as false.
 */
namespace AlneDex.Entities.Community.Users
{
    public class UserAccessLoggingGetByUserCodeQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        public string Code { get; set; }
        public UserAccessLoggingGetByUserCodeOrderParamEnum? OrderParam { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
