/*
 * Carries the audit-field switch for the system custom field query; null acts like false.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class GetAllSystemCustomCompanyRegistryFieldsQueryParameters : BaseEntity4Search
    {
        public bool? GetAuditFields { get; set; }
    }
}
