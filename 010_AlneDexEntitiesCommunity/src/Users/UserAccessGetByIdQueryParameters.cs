using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Search of a login by its id; audit fields are read only when GetAuditFields is true.
    /// </summary>
    public class UserAccessGetByIdQueryParameters : BaseEntity4Search
    {
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }
    }
}
