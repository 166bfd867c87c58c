/*
 * Parameter objects for user-access searches, each extending BaseEntity4Search with its own filter
 * values. These are a user code, a user id, a username, or StringListDataRecord lists of suggested
 * usernames or codes. The code and id variants also take an optional ordering enum, and the id
 * variant an optional audit-field flag.
 */
using Fenlalio.CommonLibrary.Entities;



namespace AlneDex.Entities.Community.Users
{
    public class UserAccessGetByUserCodeQueryParameters : BaseEntity4Search
    {
        public string Code { get; set; }

        public UserAccessGetByUserCodeOrderParamEnum? OrderParam { get; set; }
    }

    public class UserAccessGetByUserIdQueryParameters : BaseEntity4Search
    {
        public long UserId { get; set; }

        public UserAccessGetByUserIdOrderParamEnum? OrderParam { get; set; }

        public bool? GetAuditFields { get; set; }

    }

    public class UserAccessGetByUsernameQueryParameters : BaseEntity4Search
    {
        public string Username { get; set; }

    }

    public class UserAccessGetUnusedUsernamesQueryParameters : BaseEntity4Search
    {
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord SuggestedUserNames { get; set; }
    }

    public class GetUserAccessByCodeInMarketplaceQueryParameters : BaseEntity4Search
    {
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes { get; set; }
    }
}
